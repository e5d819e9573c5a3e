/*
 * Reply to PreTranslateFileAsync that holds only a SplitCount in the body.
 */
using System.ServiceModel;

namespace Core.ClientService.DataContract
{
    [MessageContract]
    public class PreTranslateFileResult
    {
        [MessageBodyMember]
        public int SplitCount { get; set; }
    }
}
