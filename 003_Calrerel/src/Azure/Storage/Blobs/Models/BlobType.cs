using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Specifies the type of a blob.
    /// </summary>
    internal enum BlobType
    {
        /// <summary>
        /// Block.
        /// </summary>
        [Azure.Core.CodeGenMember("BlockBlob")]
        Block,

        /// <summary>
        /// Page.
        /// </summary>
        [Azure.Core.CodeGenMember("PageBlob")]
        Page,

        /// <summary>
        /// Append.
        /// </summary>
        [Azure.Core.CodeGenMember("AppendBlob")]
        Append,
    }
}
