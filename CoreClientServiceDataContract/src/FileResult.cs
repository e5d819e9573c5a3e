/*
 * Reply that carries a result file: its length and target name go in headers and the file itself
 * is the streamed body.
 */
using System.IO;
using System.ServiceModel;

namespace Core.ClientService.DataContract
{
    [MessageContract]
    public class FileResult
    {
        [MessageHeader]
        public long StreamLength { get; set; }
        [MessageHeader(MustUnderstand = false)]
        public string TgtFileName { get; set; }
        [MessageBodyMember]
        public Stream Stream { get; set; }
    }
}
