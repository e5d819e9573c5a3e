/*
 * Upload message for PdfConvertAsync: the conversion type, mode, fix settings and block size
 * travel as headers. The document is the streamed body, and StreamLength gives its size.
 */
using Core.Model;
using System;
using System.IO;
using System.ServiceModel;

namespace Core.ClientService.DataContract
{
    [MessageContract]
    public class PdfConvertParam
    {
        [MessageHeader] public string Token { get; set; }
        [MessageHeader] public Guid MessageId { get; set; }
        [MessageHeader] public string FileName { get; set; }
        [MessageHeader] public int BlockSize { get; set; }
        [MessageHeader] public PdfConvertType PdfConvertType { get; set; }
        [MessageHeader] public PdfConvertMode PdfConvertMode { get; set; }
        [MessageHeader] public PdfFixSettings PdfFixSettings { get; set; }
        [MessageHeader] public long StreamLength { get; set; }
        [MessageBodyMember] public Stream Stream { get; set; }
        /// <summary>
        /// Leaves out FileName and BlockSize; PdfFixSettings is printed through its own ToString.
        /// </summary>
        public override string ToString()
        {
            return $"{nameof(MessageId)}:{MessageId}, {nameof(Token)}:{Token}, {nameof(PdfConvertType)}:{PdfConvertType}, {nameof(PdfConvertMode)}:{PdfConvertMode}, {nameof(PdfFixSettings)}:{PdfFixSettings}, {nameof(StreamLength)}:{StreamLength}";
        }
    }
}
