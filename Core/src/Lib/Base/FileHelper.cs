using System;
using System.IO;
using System.Threading.Tasks;

namespace Lib.Base {
    public static class FileHelper {
        /// <summary>
        /// Deletes the file if it is there. With isThrow false an error is passed to logError
        /// instead of being thrown.
        /// </summary>
        public static async Task DeleteFileAsync(string path, Action<string> logError = null, bool isThrow = true) {
            try {
                await Task.Run(() => {
                    if (File.Exists(path)) {
                        File.Delete(path);
                    }
                });
            } catch (Exception e) when (!isThrow) {
                logError?.Invoke($"Delete {path} failed: {e}");
            }
        }
    }

    public static class DirectoryHelper {
        /// <summary>
        /// Copies the files and subfolders of from into to, replacing files of the same name.
        /// </summary>
        public static void CopyFolder(string from, string to) {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from)) {
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)), true);
            }

            foreach (string dir in Directory.GetDirectories(from)) {
                CopyFolder(dir, Path.Combine(to, Path.GetFileName(dir)));
            }
        }
    }
}
