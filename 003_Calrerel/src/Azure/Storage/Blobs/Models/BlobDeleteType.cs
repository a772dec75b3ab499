using System.Xml.Serialization;
using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// None (0) is an ordinary delete. Permanent must be requested explicitly.
    /// </summary>
    internal enum BlobDeleteType
    {
        /// <summary>
        /// Delete the blob.
        /// </summary>
        None = 0,

        /// <summary>
        /// Permanently delete the blob.
        /// </summary>
        Permanent = 1
    }
}
