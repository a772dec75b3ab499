using System.Xml.Serialization;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// These are not bit flags. Values run from Copy = 0, so several includes go in as a
    /// collection, never OR-ed together. An unset value reads as Copy.
    /// </summary>
    internal enum ListBlobsIncludeItem
    {
        /// <summary>
        /// Includes Copy Status in the List Blobs call.
        /// </summary>
        Copy,

        /// <summary>
        /// Includes blobs which have been soft deleted in the List Blobs call.
        /// </summary>
        Deleted,

        /// <summary>
        /// Includes blob metadata in the List Blobs call.
        /// </summary>
        Metadata,

        /// <summary>
        /// Includes blob snapshots in the List Blobs call.
        /// </summary>
        Snapshots,

        /// <summary>
        /// Includes uncommitted blobs in the List Blobs call.
        /// </summary>
        Uncommittedblobs,

        /// <summary>
        /// Includes blob version's in the List Blobs call.
        /// </summary>
        Versions,

        /// <summary>
        /// Includes blob tags in the List Blobs call.
        /// </summary>
        Tags,

        /// <summary>
        /// Includes immutability policy in the List Blobs call.
        /// </summary>
        Immutabilitypolicy,

        /// <summary>
        /// Includes legal hold in the List Blobs call.
        /// </summary>
        Legalhold,

        /// <summary>
        /// Deleted blobs with their versions.
        /// </summary>
        DeletedWithVersions
    }
}
