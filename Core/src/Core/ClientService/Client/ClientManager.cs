/*
 * Keeps two server connections and drives file operations through them: a duplex proxy for the
 * client service and an HTTP proxy for file transfer. Init must run first to set address, port and
 * temp folder, then Connect replaces both proxies. The combined Connected event fires only once
 * both proxies report connected, after the session token has come from InitAsync. Each file
 * operation sends its parameters (with a stream when it uploads) and listens to a static
 * ClientServiceCallback progress event while it runs. A cancellation registration asks the server
 * to cancel by message id, and results are downloaded into the temp folder before being extracted
 * or copied into the target directory.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using ChatUrlClient;
using Core.ClientService.DataContract;
using Core.Model;
using Lib.Base;
using Lib.Log;
using Lib.Transfer;
using Lib.Wcf.Client;

namespace Core.ClientService.Client {
    public static class ClientManager {
        private static readonly LogWrapper Log = new LogWrapper("ClientProxy");
        /// <summary>
        /// Session token assigned in ClientProxyConnected from InitAsync. It is sent in every
        /// file-service parameter and cancel call, and stays null until the duplex proxy first
        /// connects.
        /// </summary>
        private static string _token;
        private static string _ip;
        private static int _port;
        private static string _tempFolder;
        /// <summary>
        /// Guards only the compare-and-set of _isConnected. The Connected or DisConnected event is
        /// raised after the lock is left, and only by the caller whose value actually changed the
        /// state.
        /// </summary>
        private static readonly object LockObjIsConnected = new object();
        /// <summary>
        /// Null until Connect runs, so Proxy, Check and the file operations need Connect to have
        /// been called.
        /// </summary>
        private static ClientResetProxy<IClientService> _clientProxy;
        private static ClientResetProxy<IFileService> _fileProxy;
        private static bool _isConnected;

        public static event EventHandler Connected;
        public static event EventHandler DisConnected;
        public static event EventHandler AccountLoginedOnOtherPlace;

        /// <summary>
        /// Reads _clientProxy directly, so using it before Connect throws NullReferenceException.
        /// </summary>
        public static IClientService Proxy => _clientProxy.Proxy;

        /// <summary>
        /// Setter only. Repeated writes of the same value raise nothing, so the combined state
        /// raises one event per transition even though both proxies report in.
        /// </summary>
        public static bool IsConnected {
            set {
                lock (LockObjIsConnected) {
                    if (_isConnected == value) {
                        return;
                    }

                    _isConnected = value;
                }

                if (value) {
                    OnConnected();
                } else {
                    OnDisConnected();
                }
            }
        }

        /// <summary>
        /// Checks the duplex proxy and then the HTTP proxy, one after the other.
        /// </summary>
        public static async Task Check() {
            await _clientProxy.Check();
            await _fileProxy.Check();
        }

        /// <summary>
        /// Only stores settings and opens no connection. A null or empty tempFolder falls back to
        /// the user's Personal folder, which later holds downloads and extracted results.
        /// </summary>
        public static void Init(string ip, int port, string tempFolder) {
            Log.Info($"ClientManager Init start. {ip}, {tempFolder}");

            _ip = ip;
            _port = port;

            if (string.IsNullOrEmpty(tempFolder)) {
                _tempFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            } else {
                _tempFolder = tempFolder;
            }

            Log.Info("ClientManager Init end");
        }

        /// <summary>
        /// Disposes any previous proxies first, so calling Connect again replaces them. Handlers
        /// are attached before either Connect call so the first Connected or DisConnected is not
        /// missed. The duplex proxy's Connected goes through ClientProxyConnected to fetch the
        /// token, while the HTTP proxy goes straight to InvokeConnected; both share
        /// InvokeDisConnected.
        /// </summary>
        public static void Connect() {
            Log.Info("Close before Connect, start.");
            Close();

            Log.Info("Connect, start.");

            _clientProxy = new ClientResetProxy<IClientService>(_ip, ClientBindingType.Duplex, new ClientServiceCallback(), _port);
            _clientProxy.Heartbeat += ClientProxyHeartbeat;
            _clientProxy.Connected += ClientProxyConnected;
            _clientProxy.DisConnected += InvokeDisConnected;

            _fileProxy = new ClientResetProxy<IFileService>(_ip, ClientBindingType.Http, null, _port);
            _fileProxy.Connected += InvokeConnected;
            _fileProxy.DisConnected += InvokeDisConnected;


            _clientProxy.Connect();
            _fileProxy.Connect();

            Log.Info("Connect end.");
        }

        /// <summary>
        /// The null-conditional calls make this a no-op for proxies not yet created. The fields
        /// keep referring to the disposed proxies afterwards.
        /// </summary>
        public static void Close() {
            Log.Info("Close, start.");

            _clientProxy?.Dispose();
            _fileProxy?.Dispose();

            Log.Info("Close, end.");
        }

        /// <summary>
        /// Asks the server which protections the user has, then builds login data to match. With
        /// both Dongle and HardwareCode, dongle failures are swallowed and hardware information is
        /// still sent. With Dongle only, a dongle exception propagates and the login is not
        /// attempted. With HardwareCode only, just the machine code is sent. With neither flag,
        /// both values stay null.
        /// </summary>
        public static async Task<LoginResult> LoginAsync(string userName, string password, LoginApp app, DomainType type = DomainType.Com, string twoLetterISOLanguageName = null) {
            (UserEncryptionType userEncryptionType, string hardwareCodeName, string machineCodeName) = await Proxy.GetUserType(userName);

            byte[] encryptionData = null;
            MachineCode machineCode = null;
            if (userEncryptionType.HasFlag(UserEncryptionType.Dongle) &&
                userEncryptionType.HasFlag(UserEncryptionType.HardwareCode)) {
                try {
                    // On failure encryptionData stays null, and the login still goes out with the
                    // machine code below.
                    encryptionData = Dongle.EncryptionData(machineCodeName, hardwareCodeName);
                } catch {
                    // ignored
                }

                (string code, string mac, string computerName) = HardwareHelper.GetHardwareInformation();

                machineCode = new MachineCode {
                    Code = code,
                    ComputerName = computerName,
                    Mac = mac
                };
            } else if (userEncryptionType.HasFlag(UserEncryptionType.Dongle)) {
                encryptionData = Dongle.EncryptionData(machineCodeName, hardwareCodeName);
            } else if (userEncryptionType.HasFlag(UserEncryptionType.HardwareCode)) {
                (string code, string mac, string computerName) = HardwareHelper.GetHardwareInformation();

                machineCode = new MachineCode {
                    Code = code,
                    ComputerName = computerName,
                    Mac = mac
                };
            }

            return await Proxy.LoginAsync(userName, password, app, type, encryptionData, machineCode, twoLetterISOLanguageName);
        }

        /// <summary>
        /// Runs three phases under one message id. First the source is uploaded and split, then
        /// each part is translated and downloaded in order, then the parts are merged when
        /// NeedMergeFile says so. The result is the merged file, or else the last part's path. For
        /// example, count 3 on a .docx source translates indexes 0, 1 and 2, then merges. With
        /// count 0 the loop never runs, tgtPath stays null and null is returned.
        /// </summary>
        public static async Task<string> MergeTranslateFileAsync(Guid messageId, bool isDetectSrcLanguage, string srcFullPath, string tgtDir,
            TgtFileTypeForPdfOrImage tgtFileTypeForPdfOrImage, LanguageType srcLanguageType, LanguageType tgtLanguageType, bool isBilingual = false, bool? isSrcBefore = null, string engineType = null,
            bool isSaveDebugXlsx = false, TranslateMode translateMode = TranslateMode.Free, int? splitPages = null, Action<StepInfo<CS_MergeTranslateStep>> cb = null, Action<int> splitCount = null, Action<string> splitFileTranslated = null,
            CancellationToken token = default) {
            // Starts from a default registration so the finally block can dispose it even when
            // Register is never reached.
            CancellationTokenRegistration reg = new CancellationTokenRegistration();
            try {
                // Cancelling the token sends a cancel request for this message id to the server;
                // the request is not awaited. The pre-translate phase gets no token, so during
                // upload this callback is the only way cancellation takes effect.
                reg = token.Register(() => { _fileProxy.Proxy.CancelAsync(_token, messageId); }
                );

                // 预处理
                int count = await PreTranslateFileAsync(messageId, isDetectSrcLanguage, srcFullPath, tgtFileTypeForPdfOrImage, srcLanguageType, tgtLanguageType, isBilingual, isSrcBefore, engineType,
                    isSaveDebugXlsx, translateMode, splitPages, i => { cb.Set(CS_MergeTranslateStep.PreTranslate, i); });
                // Reports the part count before translation starts, so a caller can size its own
                // progress.
                splitCount?.Invoke(count);


                // 翻译
                Step<CS_MergeTranslateStep> mStep = Prog.Get_CS_MergeTranslateStep(count);
                string tgtPath = null;
                for (int i = 0; i < count; i++) {
                    // mStep, built from the part count, combines the part index and that part's
                    // progress into one overall step.
                    tgtPath = await TranslateFileAsync(messageId, i, tgtDir, e => { cb.Set(mStep, i, e); }, token);
                    splitFileTranslated?.Invoke(tgtPath);
                }

                // 合并
                if (NeedMergeFile(tgtPath, count)) {
                    tgtPath = await MergeFileAsync(messageId, tgtDir, i => { cb.Set(CS_MergeTranslateStep.MergeFile, i); }, token);
                }

                cb.Set(CS_MergeTranslateStep.End, 100);

                return tgtPath;
            } catch (TaskCanceledException e) {
                throw new FaultException<TaskCanceledException>(e);
            } finally {
                reg.Dispose();
            }
        }

        /// <summary>
        /// Uploads the source, and the server returns a zip that is saved as Download.zip in a
        /// fresh timestamped temp folder. The zip is extracted into its "tgt" subfolder, and that
        /// folder's contents are copied into tgtDir. Server progress arrives through
        /// PdfConvertProg, and download progress is reported as HttpDownload.
        /// </summary>
        public static async Task PdfConvertAsync(Guid messageId, string srcFullPath, string tgtDir, PdfConvertType pdfConvertType, PdfConvertMode pdfConvertMode, PdfFixSettings pdfFixSettings, int blockSize,
            Action<StepInfo<CS_PdfConvertStep>> cb = null, CancellationToken token = default) {
            PdfConvertParam param = new PdfConvertParam {
                MessageId = messageId,
                Token = _token,
                FileName = Path.GetFileName(srcFullPath),
                PdfConvertType = pdfConvertType,
                PdfConvertMode = pdfConvertMode,
                PdfFixSettings = pdfFixSettings,
                BlockSize = blockSize
            };

            // Wraps cb so a null callback ignores events. Because the event is static, it is
            // removed in finally, and any other running conversion receives the same events.
            EventHandler<EventArgsT<StepInfo<CS_PdfConvertStep>>> pdfConvertProg = (s, e) => { cb?.Invoke(e.Value); };
            CancellationTokenRegistration reg = new CancellationTokenRegistration();
            try {
                ClientServiceCallback.PdfConvertProg += pdfConvertProg;
                reg = token.Register(() => { _fileProxy.Proxy.CancelAsync(_token, messageId); }
                );

                string zipFullPath;
                string tempDir;
                // 长传
                using (param.Stream = File.Open(srcFullPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)) {
                    // The transfer contract needs the length set explicitly before the call.
                    param.StreamLength = param.Stream.Length;
                    FileResult fileResult = await _fileProxy.Proxy.PdfConvertAsync(param);
                    // 下载
                    using (fileResult.Stream) {
                        tempDir = GetNewTempDir();
                        // 压缩 zipFullPath
                        zipFullPath = Path.Combine(tempDir, "Download.zip");
                        await DownloadAsync(fileResult.Stream, fileResult.StreamLength, zipFullPath, i => { cb.Set(CS_PdfConvertStep.HttpDownload, i); }, token);
                    }
                }

                // 解压
                string tgtPath = Path.Combine(tempDir, "tgt");
                // Extracts into a subfolder of a newly named temp folder, so it starts empty. The
                // zip and temp folder are left in place.
                ZipFile.ExtractToDirectory(zipFullPath, tgtPath);
                DirectoryHelper.CopyFolder(tgtPath, tgtDir);

                cb.Set(CS_PdfConvertStep.End, 100);
            } catch (TaskCanceledException e) {
                throw new FaultException<TaskCanceledException>(e);
            } finally {
                reg.Dispose();
                ClientServiceCallback.PdfConvertProg -= pdfConvertProg;
            }
        }

        /// <summary>
        /// Uploads only, with no progress callback. A TaskCanceledException is not rewrapped here,
        /// so it reaches the caller as is.
        /// </summary>
        public static async Task ImportMemoryLibAsync(Guid messageId, ulong memoryLibId, string srcFullPath, CancellationToken token = default) {
            ImportMemoryLibParam param = new ImportMemoryLibParam {
                MessageId = messageId,
                Token = _token,
                MemoryLibId = memoryLibId,
                InputFileName = Path.GetFileName(srcFullPath)
            };

            CancellationTokenRegistration reg = new CancellationTokenRegistration();
            try {
                reg = token.Register(() => { _fileProxy.Proxy.CancelAsync(_token, messageId); }
                );

                // 长传
                using (param.Stream = File.Open(srcFullPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)) {
                    param.StreamLength = param.Stream.Length;

                    await _fileProxy.Proxy.ImportMemoryLibAsync(param);
                }
            } finally {
                reg.Dispose();
            }
        }


        /// <summary>
        /// Nothing is uploaded: the server builds the result from a stored file id and returns a
        /// zip. The zip is saved into a temp folder named after the target file, extracted, and
        /// deleted. The entry "Tgt" plus the target's extension is then copied into tgtDir under
        /// the server-given name. For example, TgtFileName "report.docx" copies tempDir\Tgt.docx to
        /// tgtDir\report.docx, adjusted through GetNotExistFilePath.
        /// </summary>
        public static async Task<string> TranslateFileByFileLibId(Guid messageId, ulong fileLibId, string tgtDir, bool isBilingual, bool? isSrcBefore, bool isSaveDebugXlsx, TranslateMode translateMode,
            Action<StepInfo<CS_TranslateStep>> cb = null, CancellationToken token = default) {
            ExportFileParam param = new ExportFileParam {
                MessageId = messageId,
                FileLibId = fileLibId,
                Token = _token,
                IsBilingual = isBilingual,
                IsSrcBefore = isSrcBefore,
                IsSaveDebugXlsx = isSaveDebugXlsx,
                TranslateMode = translateMode
            };

            EventHandler<EventArgsT<StepInfo<CS_TranslateStep>>> translateProg = (s, e) => { cb?.Invoke(e.Value); };
            CancellationTokenRegistration reg = new CancellationTokenRegistration();
            try {
                ClientServiceCallback.TranslateProg += translateProg;
                reg = token.Register(() => { _fileProxy.Proxy.CancelAsync(_token, messageId); }
                );

                // 下载
                string zipFullPath;
                string tempDir;
                string tgtFileName;
                FileResult fileResult = await _fileProxy.Proxy.TranslateFileByFileLibIdAsync(param);
                using (fileResult.Stream) {
                    tgtFileName = fileResult.TgtFileName;
                    tempDir = GetTgtDir(fileResult.TgtFileName);
                    // 压缩 zipFullPath
                    zipFullPath = Path.Combine(tempDir, "Download.zip");
                    await DownloadAsync(fileResult.Stream, fileResult.StreamLength, zipFullPath, i => { cb.Set(CS_TranslateStep.HttpDownload, i); }, token);
                }

                // 解压
                ZipFile.ExtractToDirectory(zipFullPath, tempDir);
                // Blocks until the zip is deleted, before the extracted file is copied out.
                FileHelper.DeleteFileAsync(zipFullPath).Wait();

                string from = Path.Combine(tempDir, "Tgt" + Path.GetExtension(tgtFileName));
                // CombineInDir throws if the server-given name would leave tgtDir.
                string to = CombineInDir(tgtDir, tgtFileName).GetNotExistFilePath();
                Directory.CreateDirectory(Path.GetDirectoryName(to));

                File.Copy(from, to);

                cb.Set(CS_TranslateStep.End, 100);

                return to;
            } catch (TaskCanceledException e) {
                throw new FaultException<TaskCanceledException>(e);
            } finally {
                ClientServiceCallback.TranslateProg -= translateProg;
                reg.Dispose();
            }
        }

        /// <summary>
        /// Independent of the proxies and the session token; it uses its own web client built from
        /// the given address and credentials.
        /// </summary>
        public static async Task<string> CreateChatUrl(string baseAddress, string account, string pwd) {
            WebAppClient webAppClient = new WebAppClient(baseAddress, account, pwd);

            return await webAppClient.CreateChatUrlAsync();
        }

        /// <summary>
        /// Uploads the source with all translation options and returns how many parts the server
        /// split it into. The stream is disposed only after the server's result has arrived.
        /// </summary>
        private static async Task<int> PreTranslateFileAsync(Guid messageId, bool isDetectSrcLanguage, string srcFullPath, TgtFileTypeForPdfOrImage tgtFileTypeForPdfOrImage, LanguageType srcLanguageType,
            LanguageType tgtLanguageType, bool isBilingual = false, bool? isSrcBefore = null, string engineType = null, bool isSaveDebugXlsx = false, TranslateMode translateMode = TranslateMode.Free,
            int? splitPages = null, Action<StepInfo<CS_PreTranslateStep>> cb = null) {
            PreTranslateFileParam param = new PreTranslateFileParam {
                MessageId = messageId,
                Token = _token,
                FileName = Path.GetFileName(srcFullPath),
                SrcLanguageType = srcLanguageType,
                TgtLanguageType = tgtLanguageType,
                IsBilingual = isBilingual,
                IsSrcBefore = isSrcBefore,
                IsSaveDebugXlsx = isSaveDebugXlsx,
                TranslateEngineType = engineType,
                IsDetectSrcLanguage = isDetectSrcLanguage,
                TgtFileTypeForPdfOrImage = tgtFileTypeForPdfOrImage,
                SplitPages = splitPages,
                TranslateMode = translateMode
            };

            EventHandler<EventArgsT<StepInfo<CS_PreTranslateStep>>> preTranslateProg = (s, e) => { cb?.Invoke(e.Value); };

            try {
                ClientServiceCallback.PreTranslateProg += preTranslateProg;
                using (param.Stream = File.Open(srcFullPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)) {
                    param.StreamLength = param.Stream.Length;
                    // Upload progress is not reported separately; only server-side pre-translate
                    // steps reach cb.
                    PreTranslateFileResult preTranslateResult = await _fileProxy.Proxy.PreTranslateFileAsync(param);
                    return preTranslateResult.SplitCount;
                }
            } finally {
                ClientServiceCallback.PreTranslateProg -= preTranslateProg;
            }
        }

        /// <summary>
        /// Asks the server to translate part number index of the message. The returned zip is
        /// downloaded into a temp folder named after the target file, then ExtractAsync copies the
        /// translated file into tgtDir.
        /// </summary>
        private static async Task<string> TranslateFileAsync(Guid messageId, int index, string tgtDir, Action<StepInfo<CS_TranslateStep>> cb, CancellationToken token) {
            TranslateFileParam param = new TranslateFileParam {
                MessageId = messageId,
                Token = _token,
                Index = index
            };

            EventHandler<EventArgsT<StepInfo<CS_TranslateStep>>> translateProg = (s, e) => { cb?.Invoke(e.Value); };

            try {
                ClientServiceCallback.TranslateProg += translateProg;

                string zipFullPath;
                string tempDir;
                string tgtFileName;

                // 翻译
                FileResult fileResult = await _fileProxy.Proxy.TranslateFileAsync(param);

                // 下载
                using (fileResult.Stream) {
                    tgtFileName = fileResult.TgtFileName;
                    tempDir = GetTgtDir(fileResult.TgtFileName);
                    // 压缩 zipFullPath
                    zipFullPath = Path.Combine(tempDir, "Download.zip");
                    await DownloadAsync(fileResult.Stream, fileResult.StreamLength, zipFullPath, i => { cb.Set(CS_TranslateStep.HttpDownload, i); }, token);
                }

                // 解压
                string tgtPath = await ExtractAsync(tgtDir, zipFullPath, tempDir, tgtFileName);

                cb.Set(CS_TranslateStep.End, 100);

                return tgtPath;
            } finally {
                ClientServiceCallback.TranslateProg -= translateProg;
            }
        }

        /// <summary>
        /// The merged result arrives as a plain file stream rather than a zip, so it is downloaded
        /// straight to its final path in tgtDir.
        /// </summary>
        private static async Task<string> MergeFileAsync(Guid messageId, string tgtDir, Action<StepInfo<CS_MergeFileStep>> cb, CancellationToken token) {
            MergeFileParam param = new MergeFileParam {
                MessageId = messageId,
                Token = _token
            };

            EventHandler<EventArgsT<StepInfo<CS_MergeFileStep>>> mergeFileProg = (s, e) => { cb?.Invoke(e.Value); };

            try {
                ClientServiceCallback.MergeFileProg += mergeFileProg;

                // 合并
                FileResult fileResult = await _fileProxy.Proxy.MergeFileAsync(param);

                // 下载
                string tgtPath = CombineInDir(tgtDir, fileResult.TgtFileName);
                // The path passes through GetNotExistFilePath before any bytes are written.
                tgtPath = tgtPath.GetNotExistFilePath();
                using (fileResult.Stream) {
                    await DownloadAsync(fileResult.Stream, fileResult.StreamLength, tgtPath, i => { cb.Set(CS_MergeFileStep.HttpDownload, i); }, token);
                }

                return tgtPath;
            } finally {
                ClientServiceCallback.MergeFileProg -= mergeFileProg;
            }
        }


        /// <summary>
        /// Deletes any existing target first, then copies the stream to disk with SimpleTransfer.
        /// Progress is computed as a percent of CurrSize over TotalSize and posted through a
        /// RateAction built with 500. Disposing the RateAction after the transfer ends its use for
        /// this download.
        /// </summary>
        private static async Task DownloadAsync(Stream stream, long streamLength, string tgtFullPath, Action<double> prog, CancellationToken token) {
            await FileHelper.DeleteFileAsync(tgtFullPath, Log.Error, false);
            SimpleTransfer receive = new SimpleTransfer(new TransferPath(new SourcePath(new StreamPath(stream, streamLength)), new TargetPath(new LocalDiskPath(tgtFullPath))));
            using (RateAction ra = new RateAction(500)) {
                receive.Progress += (sender, args) => {
                    ra.Post(() => { prog(args.CurrSize.GetProgressPercent(args.TotalSize)); }
                    );
                };
                await receive.TransferAsync(token);
            }
        }

        // 解压
        private static async Task<string> ExtractAsync(string tgtDir, string zipFullPath, string tempDir, string tgtFileName) {
            ZipFile.ExtractToDirectory(zipFullPath, tempDir);
            await FileHelper.DeleteFileAsync(zipFullPath);

            string from = Path.Combine(tempDir, "Tgt" + Path.GetExtension(tgtFileName));
            string to = CombineInDir(tgtDir, tgtFileName).GetNotExistFilePath();
            string dir = Path.GetDirectoryName(to);
            if (!Directory.Exists(dir)) {
                Directory.CreateDirectory(dir);
            }

            File.Copy(from, to);
            return to;
        }


        /// <summary>
        /// Rejects file names whose full path leaves dir. For dir "C:\out" and "..\x.docx", the
        /// full path C:\x.docx does not start with "C:\out\", so it throws. The trailing separator
        /// stops "C:\output2\a" from matching "C:\out". A null or empty dir checks against the
        /// current directory. The comparison ignores case.
        /// </summary>
        private static string CombineInDir(string dir, string fileName) {
            string path = Path.Combine(dir, fileName);
            string baseFull = Path.GetFullPath(string.IsNullOrEmpty(dir) ? "." : dir)
                                  .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            if (!Path.GetFullPath(path).StartsWith(baseFull, StringComparison.OrdinalIgnoreCase)) {
                throw new InvalidDataException($"Target file name is outside the target folder: {fileName}");
            }

            return path;
        }

        /// <summary>
        /// Names the folder with a timestamp string under _tempFolder. The folder is not created
        /// here.
        /// </summary>
        private static string GetNewTempDir() {
            string folderName = OtherExtensions.GetTimeStampString();

            return Path.Combine(_tempFolder, folderName);
        }

        /// <summary>
        /// Uses the file name without its extension as the folder name, made distinct through
        /// GetNotExistDirPath, and creates it.
        /// </summary>
        private static string GetTgtDir(string fileName) {
            string dir = Path.Combine(_tempFolder, Path.GetFileNameWithoutExtension(fileName)).GetNotExistDirPath();
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// A drop of either proxy clears the combined state.
        /// </summary>
        private static void InvokeDisConnected(object sender, EventArgs e) {
            Log.Info($"{sender}, DisConnected.");
            IsConnected = false;
        }

        /// <summary>
        /// Blocks until InitAsync returns the token and only then checks the combined state.
        /// Whichever proxy connects last, the combined Connected event comes after _token is set.
        /// </summary>
        private static void ClientProxyConnected(object sender, EventArgs e) {
            _token = _clientProxy.Proxy.InitAsync().Result;
            InvokeConnected(sender, e);
        }

        /// <summary>
        /// Both proxies must report connected; a single connected proxy changes nothing.
        /// </summary>
        private static void InvokeConnected(object sender, EventArgs e) {
            if (_clientProxy.IsConnected && _fileProxy.IsConnected) {
                IsConnected = true;
            }
        }

        /// <summary>
        /// Heartbeats are sent only for the duplex client service.
        /// </summary>
        private static Task ClientProxyHeartbeat(ClientResetProxy<IClientService> sender) => _clientProxy.Proxy.HeartbeatAsync();

        private static void OnConnected() {
            Connected?.Invoke(null, EventArgs.Empty);
        }

        private static void OnDisConnected() {
            DisConnected?.Invoke(null, EventArgs.Empty);
        }

        /// <summary>
        /// Merging applies only to ".docx" and ".pptx" with more than one part. The comparison is
        /// case-sensitive, so ".DOCX" returns false, and a null path gives no extension and also
        /// returns false.
        /// </summary>
        private static bool NeedMergeFile(string tgtPath, int count) {
            string extension = Path.GetExtension(tgtPath);
            return (extension == ".docx" || extension == ".pptx") && count > 1;
        }

        /// <summary>
        /// Internal entry point that lets other code in the assembly raise
        /// AccountLoginedOnOtherPlace with a null sender.
        /// </summary>
        internal static void OnAccountLoginedOnOtherPlace() {
            AccountLoginedOnOtherPlace?.Invoke(null, EventArgs.Empty);
        }
    }
}
