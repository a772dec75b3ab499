using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// The <see cref="BlobImmutabilityPolicy.PolicyMode" />
    /// indicates the mode of the stored immutability policy.
    /// </summary>
    internal enum BlobImmutabilityPolicyMode
    {
        /// <summary>
        /// The policy mode is mutable.  Used for unlocked policies
        /// and legal holds.
        /// </summary>
        Mutable,

        /// <summary>
        /// The policy mode is unlocked.  Allowed modifications to the
        /// immutability policy including extending the retention interval.
        /// </summary>
        Unlocked,

        /// <summary>
        /// The policy mode is locked.  No modifications to existing
        /// immutability policies are allowed, although the retention interval can
        /// be extended.
        /// </summary>
        Locked
    }
}
