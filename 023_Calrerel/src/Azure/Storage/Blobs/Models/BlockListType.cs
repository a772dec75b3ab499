/*
 * Committed, Uncommitted or All as plain sequential values zero to two, not flags.
 */
namespace Azure.Storage.Blobs.Models
{
    internal enum BlockListType
    {
        Committed,

        Uncommitted,

        All
    }
}
