/*
 * None is zero and the default, Versions is one; without Flags they are not combined.
 */
namespace Azure.Storage.Blobs.Models
{
    internal enum FilterBlobsIncludeItem
    {
        None,
        Versions
    }
}
