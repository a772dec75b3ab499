using System.Xml.Serialization;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Specifies whether data in the container may be accessed publicly and the level of access.
    /// </summary>
    internal enum PublicAccessType
    {
        /// <summary>
        /// Specifies that container data is private to the account owner.
        /// </summary>
        None,

        /// <summary>
        /// Specifies full public read access for container and blob data.
        /// </summary>
        [Azure.Core.CodeGenMember("Container")]
        BlobContainer,

        /// <summary>
        /// Specifies public read access for blobs.
        /// </summary>
        Blob
    }
}
