/*
 * Three snapshot choices; None is zero, while the other two carry the CodeGenMember names Include
 * and Only.
 */
using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    [CodeGenModel("DeleteSnapshotsOptionType")]
    internal enum DeleteSnapshotsOption
    {
        None,

        [CodeGenMember("Include")]
        IncludeSnapshots,

        [CodeGenMember("Only")]
        OnlySnapshots
    }
}
