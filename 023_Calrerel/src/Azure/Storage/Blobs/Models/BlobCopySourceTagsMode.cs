using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Determines if the copy operation copies the source tags to the destination,
    /// of if the destination should use the tags provided in the copy command.
    /// </summary>
    [CodeGenModel("BlobCopySourceTags")]
    internal enum BlobCopySourceTagsMode
    {
        /// <summary>
        /// The tags on the destination will be replaced by the tags provided
        /// in the copy operation.
        /// </summary>
        Replace,

        /// <summary>
        /// The tags will be copied from the source to the destination.
        /// </summary>
        Copy
    }
}
