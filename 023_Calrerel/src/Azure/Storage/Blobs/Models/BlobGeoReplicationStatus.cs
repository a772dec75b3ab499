namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Blob status updates.
    /// </summary>
    internal enum BlobGeoReplicationStatus
    {
        /// <summary>
        /// Account is active. Data has been replicated from this account and can be accessed.
        /// </summary>
        Live,

        /// <summary>
        /// Account is not yet active while blobs are replicated during account creation.
        /// </summary>
        Bootstrap,

        /// <summary>
        /// Account data is not available for reading or writing at this time.
        /// </summary>
        Unavailable
    }
}
