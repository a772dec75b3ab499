/*
 * Two implicit values: None is zero and so the default, and Permanent is one.
 */
namespace Azure.Storage.Blobs.Models
{
    internal enum BlobDeleteType
    {
        None,
        Permanent
    }
}
