/*
 * Upload message for ImportMemoryLibAsync: the target memory library id, the file name and the
 * stream length go in headers, and the file is the streamed body.
 */
using System;
using System.IO;
using System.ServiceModel;

namespace Core.ClientService.DataContract
{
    [MessageContract]
    public class ImportMemoryLibParam
    {
        [MessageHeader]
        public Guid MessageId { get; set; }
        [MessageHeader]
        public string Token { get; set; }
        [MessageHeader]
        public UInt64 MemoryLibId { get; set; }
        [MessageHeader]
        public long StreamLength { get; set; }
        [MessageHeader]
        public string InputFileName { get; set; }
        [MessageBodyMember]
        public Stream Stream { get; set; }
        /// <summary>
        /// Leaves out MemoryLibId and StreamLength and appends the file name without a label, for
        /// example "..., Token:abc, terms.tmx".
        /// </summary>
        public override string ToString()
        {
            return $"{nameof(MessageId)}:{MessageId}, {nameof(Token)}:{Token}, {InputFileName}";
        }
    }
}
