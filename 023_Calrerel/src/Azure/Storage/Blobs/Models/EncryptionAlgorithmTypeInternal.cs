using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Specifies the encryption algorithm of data blocks.
    /// </summary>
    [CodeGenModel("EncryptionAlgorithmType")]
    internal enum EncryptionAlgorithmTypeInternal
    {
        /// <summary>
        /// Default EncryptionAlgorithm type (should remain None to preserve
        /// REST API None backwards compatibility).
        /// </summary>
        None,

        /// <summary>
        /// A 256 bit AES encryption with key rotation algorithm.
        /// </summary>
        AES256
    }
}
