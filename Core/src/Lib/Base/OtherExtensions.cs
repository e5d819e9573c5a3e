using System;
using System.IO;

namespace Lib.Base {
    public static class OtherExtensions {
        /// <summary>
        /// The local time down to the tick, usable as a file or folder name.
        /// </summary>
        public static string GetTimeStampString() {
            return DateTime.Now.ToString("yyyyMMddHHmmssfffffff");
        }

        /// <summary>
        /// The path itself when nothing stands there yet, else the first free "name(n).ext" beside
        /// it, so that nothing is overwritten.
        /// </summary>
        public static string GetNotExistFilePath(this string path) {
            string dir = Path.GetDirectoryName(path) ?? "";
            string name = Path.GetFileNameWithoutExtension(path);
            string extension = Path.GetExtension(path);
            string free = path;
            for (int i = 1; File.Exists(free) || Directory.Exists(free); i++) {
                free = Path.Combine(dir, $"{name}({i}){extension}");
            }

            return free;
        }

        /// <summary>
        /// The folder path itself when nothing stands there yet, else the first free "name(n)".
        /// </summary>
        public static string GetNotExistDirPath(this string path) {
            string trimmed = path.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            string free = trimmed;
            for (int i = 1; File.Exists(free) || Directory.Exists(free); i++) {
                free = $"{trimmed}({i})";
            }

            return free;
        }

        /// <summary>
        /// The share of total that value is, in percent; an empty total counts as done.
        /// </summary>
        public static double GetProgressPercent(this long value, long total) {
            return total <= 0 ? 100 : value * 100.0 / total;
        }
    }
}
