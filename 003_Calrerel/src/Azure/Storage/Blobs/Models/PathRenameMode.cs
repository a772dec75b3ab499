using System.Xml.Serialization;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Legacy is 0, so an unset rename mode means Legacy.
    /// </summary>
    internal enum PathRenameMode
    {
        /// <summary>
        /// Legacy service behavior.
        /// </summary>
        Legacy,

        /// <summary>
        /// Posix service behavior.
        /// </summary>
        Posix
    }
}
