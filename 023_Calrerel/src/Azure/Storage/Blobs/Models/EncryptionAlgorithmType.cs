/*
 * Holds a single member, Aes256, which is therefore also the zero default.
 */
namespace Azure.Storage.Blobs.Models
{
    internal enum EncryptionAlgorithmType
    {
        Aes256
    }
}
