using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Status indicates whether a lease is currently being held.
    /// </summary>
    [CodeGenModel("LeaseStatusType")]
    internal enum LeaseStatus
    {
        /// <summary>
        /// Lease_Value.Locked = locked
        /// </summary>
        Locked,

        /// <summary>
        /// Lease_Value.Unlocked = unlocked
        /// </summary>
        Unlocked
    }
}
