namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Specifies the status Blob rehydrate priority to use when rescheduling.
    /// </summary>
    internal enum ArchiveStatus
    {
        /// <summary>
        /// Specifies the status Blob rehydrate pending to Hot.
        /// </summary>
        RehydratePendingToHot,

        /// <summary>
        /// Specifies the status Blob rehydrate pending to Cool.
        /// </summary>
        RehydratePendingToCool,

        /// <summary>
        /// Specifies the status Blob rehydrate pending to Cold.
        /// </summary>
        RehydratePendingToCold,
    }
}
