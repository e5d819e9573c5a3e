using System;

namespace Lib.Base {
    /// <summary>
    /// Carries one value of any type to event handlers. The value is fixed when the args are built.
    /// </summary>
    public class EventArgsT<T> : EventArgs {
        public EventArgsT(T value) {
            Value = value;
        }

        public T Value { get; }
    }
}
