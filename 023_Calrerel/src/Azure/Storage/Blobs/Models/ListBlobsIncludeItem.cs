/*
 * Ten plain sequential values from Copy at zero; without Flags they cannot be OR-combined
 * meaningfully.
 */
namespace Azure.Storage.Blobs.Models
{
    internal enum ListBlobsIncludeItem
    {
        Copy,
        Deleted,
        Metadata,
        Snapshots,
        Uncommittedblobs,
        Versions,
        Tags,
        Immutabilitypolicy,
        Legalhold,
        DeletedWithVersions
    }
}
