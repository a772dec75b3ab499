using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Infinite is 0, so an unset duration type reads as Infinite.
    /// </summary>
    internal enum LeaseDurationType
    {
        /// <summary>
        /// Infinite lease duration.
        /// </summary>
        Infinite,

        /// <summary>
        /// Fixed duration.
        /// </summary>
        Fixed
    }
}
