using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Lib.Transfer {
    /// <summary>
    /// A stream of known length to read from.
    /// </summary>
    public class StreamPath {
        public StreamPath(Stream stream, long length) {
            Stream = stream;
            Length = length;
        }

        public Stream Stream { get; }

        public long Length { get; }
    }

    /// <summary>
    /// A file on the local disk.
    /// </summary>
    public class LocalDiskPath {
        public LocalDiskPath(string fullPath) {
            FullPath = fullPath;
        }

        public string FullPath { get; }
    }

    public class SourcePath {
        public SourcePath(StreamPath streamPath) {
            StreamPath = streamPath;
        }

        public StreamPath StreamPath { get; }
    }

    public class TargetPath {
        public TargetPath(LocalDiskPath localDiskPath) {
            LocalDiskPath = localDiskPath;
        }

        public LocalDiskPath LocalDiskPath { get; }
    }

    public class TransferPath {
        public TransferPath(SourcePath source, TargetPath target) {
            Source = source;
            Target = target;
        }

        public SourcePath Source { get; }

        public TargetPath Target { get; }
    }

    public class TransferProgressEventArgs : EventArgs {
        public TransferProgressEventArgs(long currSize, long totalSize) {
            CurrSize = currSize;
            TotalSize = totalSize;
        }

        public long CurrSize { get; }

        public long TotalSize { get; }
    }

    /// <summary>
    /// Copies a source stream into a target file, creating its folder, and reports the bytes
    /// copied after each block.
    /// </summary>
    public class SimpleTransfer {
        /// <summary>
        /// 81920 bytes matches the default buffer of Stream.CopyTo and stays below the 85000-byte
        /// large object heap threshold.
        /// </summary>
        private const int BufferSize = 81920;
        private readonly TransferPath _path;

        public SimpleTransfer(TransferPath path) {
            _path = path;
        }

        public event EventHandler<TransferProgressEventArgs> Progress;

        /// <summary>
        /// A cancelled transfer ends in TaskCanceledException, whichever call saw the token.
        /// </summary>
        public async Task TransferAsync(CancellationToken token) {
            StreamPath source = _path.Source.StreamPath;
            string target = _path.Target.LocalDiskPath.FullPath;
            try {
                // Checked before touching the disk, so a call that is already cancelled creates no
                // folder and no file.
                token.ThrowIfCancellationRequested();
                // GetFullPath comes first so that a bare file name gets the working directory as
                // its folder. Without it, the folder would be an empty string, which
                // CreateDirectory rejects.
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(target)));
                // FileMode.Create truncates an existing file at target. A transfer that fails or
                // is cancelled midway leaves a partial file there.
                using (FileStream file = new FileStream(target, FileMode.Create, FileAccess.Write)) {
                    byte[] buffer = new byte[BufferSize];
                    long done = 0;
                    int read;
                    // Reads from the stream's current position until a read returns 0. The source
                    // stream is not disposed here.
                    while ((read = await source.Stream.ReadAsync(buffer, 0, buffer.Length, token)) > 0) {
                        await file.WriteAsync(buffer, 0, read, token);
                        done += read;
                        // TotalSize is the declared Length and is not checked against the bytes
                        // actually read. Handlers run on whatever thread resumed the loop.
                        Progress?.Invoke(this, new TransferProgressEventArgs(done, source.Length));
                    }
                }
            } catch (OperationCanceledException e) when (!(e is TaskCanceledException)) {
                throw new TaskCanceledException(e.Message, e);
            }
        }
    }
}
