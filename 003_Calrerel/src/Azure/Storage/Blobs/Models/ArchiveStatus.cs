using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// The archive status of a blob.
    /// </summary>
    internal enum ArchiveStatus
    {
        /// <summary>
        /// Rehydrate Pending To Hot.
        /// </summary>
        RehydratePendingToHot,

        /// <summary>
        /// Rehydrate Pending To Cool.
        /// </summary>
        RehydratePendingToCool,

        /// <summary>
        /// Rehydrate Pending To Cold.
        /// </summary>
        RehydratePendingToCold
    }
}
