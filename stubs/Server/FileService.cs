// Stand-in for the translation server: the streamed file service. It does not translate: a
// split's translation is that split's bytes, and a converted PDF is the uploaded bytes.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using Core.ClientService.DataContract;
using Core.ClientService.Model;
using Core.Model;
using Lib.Base;

namespace TranslationServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class FileService : IFileService
    {
        /// <summary>
        /// Splits the upload into SplitPages parts of about the same size, one when null.
        /// </summary>
        public PreTranslateFileResult PreTranslateFile(PreTranslateFileParam param)
        {
            Session session = Store.SignedIn(param.Token);
            byte[] bytes = Read(param.Stream, param.StreamLength, p => session.Notify(c => c.PreTranslateProg(Step(CS_PreTranslateStep.PreTranslate, p))));
            int count = Math.Max(param.SplitPages ?? 1, 1);
            int size = (bytes.Length + count - 1) / count;
            List<byte[]> splits = Enumerable.Range(0, count).Select(i => bytes.Skip(i * size).Take(size).ToArray()).ToList();
            Document document = new Document(param.FileName, splits);
            Store.Documents[param.MessageId] = document;
            lock (Store.Lock)
            {
                session.User.FileLib.Add(document);
            }

            Console.WriteLine($"PreTranslateFile: {param}, {bytes.Length} bytes in {count} splits");
            return new PreTranslateFileResult { SplitCount = count };
        }

        public FileResult TranslateFile(TranslateFileParam param)
        {
            Session session = Store.SignedIn(param.Token);
            Document document = Store.Documents[param.MessageId];
            session.Notify(c => c.TranslateProg(Step(CS_TranslateStep.Translate, 100)));
            Console.WriteLine($"TranslateFile: {param}");
            return Zip(document.FileName, "Tgt" + Path.GetExtension(document.FileName), document.Splits[param.Index]);
        }

        public FileResult MergeFile(MergeFileParam param)
        {
            Session session = Store.SignedIn(param.Token);
            Document document = Store.Documents[param.MessageId];
            byte[] joined = document.Joined;
            session.Notify(c => c.MergeFileProg(Step(CS_MergeFileStep.MergeFile, 100)));
            Console.WriteLine($"MergeFile: {param}");
            return new FileResult { StreamLength = joined.Length, TgtFileName = document.FileName, Stream = new MemoryStream(joined) };
        }

        /// <summary>
        /// Reads each translation unit of a TMX file, its first and second segment, into the
        /// memory library.
        /// </summary>
        public void ImportMemoryLib(ImportMemoryLibParam param)
        {
            Session session = Store.SignedIn(param.Token);
            List<MemoryItem> items = Store.MemoryItemsOf(session, param.MemoryLibId);
            byte[] bytes = Read(param.Stream, param.StreamLength, p => session.Notify(c => c.ImportMemoryLibProg(Step(CS_ImportMemoryLibStep.ImportMemoryLib, p))));
            List<MemoryItem> imported = XDocument.Load(new MemoryStream(bytes)).Descendants("tu")
                .Select(tu => tu.Descendants("seg").Select(seg => seg.Value).ToList())
                .Where(segs => segs.Count >= 2)
                .Select(segs => new MemoryItem { SrcContent = segs[0], TgtContent = segs[1] }).ToList();
            lock (items)
            {
                items.AddRange(imported);
            }

            Console.WriteLine($"ImportMemoryLib: {param}, {imported.Count} items into library {param.MemoryLibId}");
        }

        public FileResult TranslateFileByFileLibId(ExportFileParam param)
        {
            Session session = Store.SignedIn(param.Token);
            Document document;
            lock (Store.Lock)
            {
                document = session.User.FileLib[(int)param.FileLibId - 1];
            }

            session.Notify(c => c.TranslateProg(Step(CS_TranslateStep.Translate, 100)));
            Console.WriteLine($"TranslateFileByFileLibId: {param}");
            return Zip(document.FileName, "Tgt" + Path.GetExtension(document.FileName), document.Joined);
        }

        public void Cancel(string token, Guid messageId)
        {
            Console.WriteLine($"Cancel: {messageId}");
        }

        /// <summary>
        /// Returns a zip holding the converted file, named after the upload with the extension of
        /// the PdfConvertType.
        /// </summary>
        public FileResult PdfConvert(PdfConvertParam param)
        {
            Session session = Store.SignedIn(param.Token);
            byte[] bytes = Read(param.Stream, param.StreamLength, p => session.Notify(c => c.PdfConvertProg(Step(CS_PdfConvertStep.PdfConvert, p))));
            string convertedName = Path.ChangeExtension(param.FileName, "." + param.PdfConvertType.ToString().ToLowerInvariant());
            Console.WriteLine($"PdfConvert: {param}");
            return Zip(convertedName, convertedName, bytes);
        }

        private static StepInfo Step(Enum step, double percent)
        {
            return new StepInfo { Step = step.ToString(), Percent = percent };
        }

        /// <summary>
        /// Reads the whole upload, reporting the percent read after each block.
        /// </summary>
        private static byte[] Read(Stream stream, long length, Action<double> progress)
        {
            MemoryStream read = new MemoryStream();
            byte[] buffer = new byte[81920];
            int count;
            while ((count = stream.Read(buffer, 0, buffer.Length)) > 0)
            {
                read.Write(buffer, 0, count);
                progress(length > 0 ? read.Length * 100.0 / length : 100);
            }

            return read.ToArray();
        }

        private static FileResult Zip(string tgtFileName, string entryName, byte[] bytes)
        {
            MemoryStream zip = new MemoryStream();
            using (ZipArchive archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
            using (Stream entry = archive.CreateEntry(entryName).Open())
            {
                entry.Write(bytes, 0, bytes.Length);
            }

            zip.Position = 0;
            return new FileResult { StreamLength = zip.Length, TgtFileName = tgtFileName, Stream = zip };
        }
    }
}
