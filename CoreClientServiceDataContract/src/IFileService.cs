/*
 * File-processing contract whose requests and replies are message contracts, so documents travel
 * as streams and their settings go in headers. PreTranslateFileParam, PdfConvertParam and
 * ImportMemoryLibParam upload a stream, and PreTranslateFileAsync returns a SplitCount.
 * TranslateFileParam carries no document, only an Index beside the MessageId and Token, and
 * MergeFileParam carries just those two values. Both therefore refer to work the service already
 * holds under that pair. CancelAsync takes the same token and message id.
 */
using Core.Model;
using System;
using System.Threading.Tasks;
using System.ServiceModel;

namespace Core.ClientService.DataContract
{
    [ServiceContract]
    public interface IFileService
    {
        /// <summary>
        /// Both cancellation types are listed because fault contracts match the exact detail type,
        /// and TaskCanceledException is a subclass of OperationCanceledException.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(FileTypeIsNotSupportedException))]
        [FaultContract(typeof(TaskCanceledException))]
        [FaultContract(typeof(OperationCanceledException))]
        Task<PreTranslateFileResult> PreTranslateFileAsync(PreTranslateFileParam param);

        [OperationContract]
        [FaultContract(typeof(WordsIsNotEnoughException))]
        [FaultContract(typeof(DueDateIsExpiredException))]
        [FaultContract(typeof(NotSupportOcrException))]
        [FaultContract(typeof(OperationCanceledException))]
        [FaultContract(typeof(TaskCanceledException))]
        [FaultContract(typeof(UserNotLoginedException))]
        [FaultContract(typeof(SourceLanguageIsWrongException))]
        [FaultContract(typeof(DocumentHandlingException))]
        [FaultContract(typeof(FileHasNoWordsException))]
        [FaultContract(typeof(PdfIsEncryptedException))]
        Task<FileResult> TranslateFileAsync(TranslateFileParam param);

        [OperationContract]
        [FaultContract(typeof(OperationCanceledException))]
        [FaultContract(typeof(TaskCanceledException))]
        Task<FileResult> MergeFileAsync(MergeFileParam param);

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        Task ImportMemoryLibAsync(ImportMemoryLibParam param);

        /// <summary>
        /// Works from an existing file library entry instead of an uploaded stream and returns the
        /// output as a FileResult.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(OperationCanceledException))]
        [FaultContract(typeof(TaskCanceledException))]
        [FaultContract(typeof(UserNotLoginedException))]
        [FaultContract(typeof(DocumentHandlingException))]
        Task<FileResult> TranslateFileByFileLibIdAsync(ExportFileParam param);

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        Task CancelAsync(string token, Guid messageId);

        [OperationContract]
        [FaultContract(typeof(FileTypeIsNotSupportedException))]
        [FaultContract(typeof(NotSupportOcrException))]
        [FaultContract(typeof(OperationCanceledException))]
        [FaultContract(typeof(TaskCanceledException))]
        [FaultContract(typeof(UserNotLoginedException))]
        [FaultContract(typeof(NotEditablePdfException))]
        [FaultContract(typeof(DocumentHandlingException))]
        [FaultContract(typeof(DueDateIsExpiredException))]
        [FaultContract(typeof(PagesIsNotEnoughException))]
        Task<FileResult> PdfConvertAsync(PdfConvertParam param);
    }
}
