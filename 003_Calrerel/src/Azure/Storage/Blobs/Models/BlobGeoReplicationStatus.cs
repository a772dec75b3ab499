using System.Xml.Serialization;
using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Live is 0, so a default-initialised status reads as Live even when no status was received.
    /// </summary>
    internal enum BlobGeoReplicationStatus
    {
        /// <summary>
        /// This value indicates that the blob data is available to be read via secondary endpoint.
        /// </summary>
        Live,

        /// <summary>
        /// This value indicates that primary blob data has been synced with the secondary endpoint.
        /// </summary>
        Bootstrap,

        /// <summary>
        /// This value indicates that the blob data will not be available to be read via
        /// the secondary endpoint until the next sync operation.
        /// </summary>
        Unavailable
    }
}
