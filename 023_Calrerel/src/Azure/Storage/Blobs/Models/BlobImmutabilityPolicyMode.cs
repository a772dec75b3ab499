using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// The mode of the time-based retention policy to update.  Locked policies
    /// cannot be modified by users.  Mutable policies can be modified if the
    /// blob is protected by appendix-only and/or temporary hold policies.
    /// Unlocked policies can be modified by users.
    /// </summary>
    internal enum BlobImmutabilityPolicyMode
    {
        /// <summary>
        /// Mutable
        /// </summary>
        Mutable,

        /// <summary>
        /// Unlocked
        /// </summary>
        Unlocked,

        /// <summary>
        /// Locked
        /// </summary>
        Locked
    }
}
