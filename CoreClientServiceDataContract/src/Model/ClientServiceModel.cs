using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Core.ClientService.Model
{
    /// <summary>
    /// Only members marked DataMember are serialized. Unmarked properties are not exchanged.
    /// </summary>
    [DataContract]
    public class Domain
    {
        [DataMember]
        public int Id { get; set; }
    }

    [DataContract]
    public class MemoryLib
    {
        [DataMember]
        public ulong Id { get; set; }

        [DataMember]
        public int DomainId { get; set; }
    }

    [DataContract]
    public class MemoryItem
    {
        [DataMember]
        public string SrcContent { get; set; }

        [DataMember]
        public string TgtContent { get; set; }
    }

    /// <summary>
    /// One page of a longer list.
    /// </summary>
    [DataContract]
    public class PageResult<T>
    {
        /// <summary>
        /// A sender that leaves Items out makes it null on the receiving side, not an empty list.
        /// </summary>
        [DataMember]
        public List<T> Items { get; set; }
    }

    /// <summary>
    /// This name matches System.IO.File, so code that imports both namespaces must qualify it.
    /// </summary>
    [DataContract]
    public class File
    {
    }

    [DataContract]
    public class FileItem
    {
    }

    [DataContract]
    public class MemoryItemForAdd
    {
    }

    [DataContract]
    public class UpdateFileItem
    {
    }

    [DataContract]
    public class UserWord
    {
    }
}
