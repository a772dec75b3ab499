using System.Xml.Serialization;
using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// The lease status of the container.
    /// </summary>
    [Azure.Core.CodeGenModel("LeaseStatusType")]
    internal enum LeaseStatus
    {
        /// <summary>
        /// Locked.
        /// </summary>
        Locked,

        /// <summary>
        /// Unlocked.
        /// </summary>
        Unlocked
    }
}
