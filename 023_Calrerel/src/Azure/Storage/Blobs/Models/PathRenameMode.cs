/*
 * Legacy is zero and so the default; Posix is one.
 */
namespace Azure.Storage.Blobs.Models
{
    internal enum PathRenameMode
    {
        Legacy,
        Posix
    }
}
