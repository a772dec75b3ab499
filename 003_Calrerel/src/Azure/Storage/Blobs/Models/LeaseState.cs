using System.Xml.Serialization;
using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// The current lease state of the container.
    /// </summary>
    [Azure.Core.CodeGenModel("LeaseStateType")]
    internal enum LeaseState
    {
        /// <summary>
        /// Available.
        /// </summary>
        Available,

        /// <summary>
        /// Leased.
        /// </summary>
        Leased,

        /// <summary>
        /// Expired.
        /// </summary>
        Expired,

        /// <summary>
        /// Breaking.
        /// </summary>
        Breaking,

        /// <summary>
        /// Broken.
        /// </summary>
        Broken
    }
}
