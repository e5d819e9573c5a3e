/*
 * Header-only request for TranslateFileAsync that carries no document. Index is the only value
 * besides the MessageId and Token that identify the job.
 */
using System;
using System.ServiceModel;

namespace Core.ClientService.DataContract
{
    [MessageContract]
    public class TranslateFileParam
    {
        [MessageHeader]
        public Guid MessageId { get; set; }

        [MessageHeader]
        public string Token { get; set; }

        [MessageHeader]
        public int Index { get; set; }
        public override string ToString()
        {
            return $"{nameof(MessageId)}:{MessageId}, {nameof(Token)}:{Token}, Index:{Index}";
        }
    }
}
