using System.Xml.Serialization;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// None (0) requests no extra items. Versions adds every blob version.
    /// </summary>
    internal enum FilterBlobsIncludeItem
    {
        /// <summary>
        /// No traits were specified.
        /// </summary>
        None,

        /// <summary>
        /// Return all versions of each blob in the result.
        /// </summary>
        Versions
    }
}
