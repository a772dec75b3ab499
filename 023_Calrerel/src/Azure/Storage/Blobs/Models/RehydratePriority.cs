namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Specifies the rehydration priority for an archived blob.
    /// </summary>
    internal enum RehydratePriority
    {
        /// <summary>
        /// Specifies high priority rehydration of an archived blob.
        /// </summary>
        High,

        /// <summary>
        /// Specifies standard priority rehydration of an archived blob.
        /// </summary>
        Standard
    }
}
