using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Lease state represents the state of the lease on the blob or container.
    /// Values: available, leased, expired, breaking, broken Default: available.
    /// </summary>
    [CodeGenModel("LeaseStateType")]
    internal enum LeaseState
    {
        /// <summary>
        /// Lease_State_Type_Values.Available = available
        /// </summary>
        Available,

        /// <summary>
        /// Lease_State_Type_Values.Leased = leased
        /// </summary>
        Leased,

        /// <summary>
        /// Lease_State_Type_Values.Expired = expired
        /// </summary>
        Expired,

        /// <summary>
        /// Lease_State_Type_Values.Breaking = breaking
        /// </summary>
        Breaking,

        /// <summary>
        /// Lease_State_Type_Values.Broken = broken
        /// </summary>
        Broken
    }
}
