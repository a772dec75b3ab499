namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// The only member, Aes256, is 0. The internal enum below puts None at 0 and AES256 at 1, so a
    /// raw cast between them mismatches.
    /// </summary>
    internal enum EncryptionAlgorithmType
    {
        /// <summary>
        /// AES Encryption where the blob content is encrypted with AES-256 in GCM.
        /// The key is wrapped by the user-provided key wrapping algorithm.
        /// </summary>
        Aes256
    }

    /// <summary>
    /// The content encryption algorithm used for the blob's data.
    /// </summary>
    [Azure.Core.CodeGenModel("EncryptionAlgorithmType")]
    internal enum EncryptionAlgorithmTypeInternal
    {
        /// <summary>
        /// None.
        /// </summary>
        None,

        /// <summary>
        /// AES 256.
        /// </summary>
        AES256
    }
}
