/*
 * Header-only request for MergeFileAsync. It names the job only by its MessageId and Token and has
 * no body.
 */
using System;
using System.ServiceModel;

namespace Core.ClientService.DataContract
{
    [MessageContract]
    public class MergeFileParam
    {
        [MessageHeader]
        public Guid MessageId { get; set; }
        [MessageHeader]
        public string Token { get; set; }
        public override string ToString()
        {
            return $"{nameof(MessageId)}:{MessageId}, {nameof(Token)}:{Token}";
        }
    }
}
