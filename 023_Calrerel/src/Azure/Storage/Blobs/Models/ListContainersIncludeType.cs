/*
 * Metadata, Deleted and System as plain values zero to two, not bit flags.
 */
namespace Azure.Storage.Blobs.Models
{
    internal enum ListContainersIncludeType
    {
        Metadata,
        Deleted,
        System
    }
}
