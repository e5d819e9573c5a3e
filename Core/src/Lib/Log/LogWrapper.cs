using System;

namespace Lib.Log {
    /// <summary>
    /// Writes one line per call, with the time, the log's name and the level, to standard error.
    /// </summary>
    public class LogWrapper {
        private readonly string _name;

        public LogWrapper(string name) {
            _name = name;
        }

        public void Info(string message) => Write("INFO", message);

        public void Error(string message) => Write("ERROR", message);

        private void Write(string level, string message) {
            Console.Error.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} {_name} {level} {message}");
        }
    }
}
