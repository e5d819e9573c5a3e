using System;
using System.Threading;

namespace Lib.Base {
    /// <summary>
    /// Runs the latest posted action at most once per interval; actions posted in between are
    /// replaced by later ones. Dispose runs the one still waiting.
    /// </summary>
    public sealed class RateAction : IDisposable {
        private readonly Timer _timer;
        private Action _latest;

        public RateAction(int intervalMilliseconds) {
            _timer = new Timer(_ => Run(), null, intervalMilliseconds, intervalMilliseconds);
        }

        public void Post(Action action) {
            Interlocked.Exchange(ref _latest, action);
        }

        public void Dispose() {
            _timer.Dispose();
            Run();
        }

        private void Run() {
            Interlocked.Exchange(ref _latest, null)?.Invoke();
        }
    }
}
