using System;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Valid status types.
    /// </summary>
    [System.FlagsAttribute]
    internal enum ObjectReplicationStatus
    {
        /// <summary>
        /// Complete.
        /// </summary>
        Complete,

        /// <summary>
        /// Failed.
        /// </summary>
        Failed
    }
}
