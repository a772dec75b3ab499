using System.Xml.Serialization;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// High is 0, so a default value asks for High rather than Standard priority.
    /// </summary>
    internal enum RehydratePriority
    {
        /// <summary>
        /// High priority.
        /// </summary>
        High,

        /// <summary>
        /// Standard priority.
        /// </summary>
        Standard
    }
}
