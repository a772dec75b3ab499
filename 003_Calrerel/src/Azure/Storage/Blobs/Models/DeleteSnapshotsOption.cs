using System.Xml.Serialization;
using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Specifies the handling of a blob's snapshots when deleting the blob.
    /// </summary>
    [Azure.Core.CodeGenModel("DeleteSnapshotsOptionType")]
    internal enum DeleteSnapshotsOption
    {
        /// <summary>
        /// No options.
        /// </summary>
        None = 0,

        /// <summary>
        /// Delete the blob's base blob and snapshots.
        /// </summary>
        [Azure.Core.CodeGenMember("Include")]
        IncludeSnapshots,

        /// <summary>
        /// Delete only the blob's snapshots and not the blob itself.
        /// </summary>
        [Azure.Core.CodeGenMember("Only")]
        OnlySnapshots
    }
}
