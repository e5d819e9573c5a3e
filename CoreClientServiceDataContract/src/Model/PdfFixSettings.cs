using System.Runtime.Serialization;

namespace Core.Model
{
    /// <summary>
    /// With no DataMember members this serializes as an empty element. A member added later is only
    /// exchanged once it carries DataMember.
    /// </summary>
    [DataContract]
    public class PdfFixSettings
    {
    }
}
