/*
 * Request message for TranslateFileByFileLibIdAsync in IFileService: every option travels as a
 * SOAP header and only FileName sits in the message body. It names an existing file library entry
 * by FileLibId instead of uploading a stream, and ToString flattens every member into one line.
 */
using Core.Model;
using System;
using System.ServiceModel;

namespace Core.ClientService.DataContract
{
    [MessageContract]
    public class ExportFileParam
    {
        [MessageHeader]
        public string Token { get; set; }
        [MessageHeader]
        public Guid MessageId { get; set; }
        [MessageHeader]
        public UInt64 FileLibId { get; set; }
        [MessageHeader]
        public bool IsBilingual { get; set; }
        /// <summary>
        /// A null value prints as an empty string in ToString, giving "IsSrcBefore:," in the
        /// output.
        /// </summary>
        [MessageHeader]
        public bool? IsSrcBefore { get; set; }
        [MessageHeader]
        public bool IsSaveDebugXlsx { get; set; }
        [MessageHeader]
        public TranslateMode TranslateMode { get; set; }
        [MessageBodyMember]
        public string FileName;
        public override string ToString()
        {
            return $"{nameof(MessageId)}:{MessageId}, {nameof(Token)}:{Token}, {nameof(FileLibId)}:{FileLibId}, " +
                $"{nameof(FileName)}:{FileName}, {nameof(IsBilingual)}:{IsBilingual}, {nameof(IsSrcBefore)}:{IsSrcBefore}," +
                $" {nameof(IsSaveDebugXlsx)}:{IsSaveDebugXlsx}, {nameof(TranslateMode)}:{TranslateMode}";
        }
    }
}
