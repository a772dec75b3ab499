using System.Linq;
using System.Xml.Serialization;
using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Specifies whether the tags of a copied blob are replaced or copied from the source blob.
    /// </summary>
    [Azure.Core.CodeGenModel("BlobCopySourceTags")]
    internal enum BlobCopySourceTagsMode
    {
        /// <summary>
        /// Replace.
        /// </summary>
        Replace,

        /// <summary>
        /// Copy.
        /// </summary>
        Copy
    }
}
