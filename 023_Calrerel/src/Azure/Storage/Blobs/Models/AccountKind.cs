/*
 * Lists five storage account kinds, numbered implicitly from zero to four.
 */
namespace Azure.Storage.Blobs.Models
{
    internal enum AccountKind
    {
        Storage,
        BlobStorage,
        StorageV2,
        FileStorage,
        BlockBlobStorage
    }
}
