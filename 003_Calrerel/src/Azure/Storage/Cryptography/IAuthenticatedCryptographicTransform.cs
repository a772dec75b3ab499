using System.Security.Cryptography;

namespace Azure.Storage.Cryptography
{
    /// <summary>
    /// Extends ICryptographicTransform to provide properties and methods to support authenticated
    /// encryption modes such as GCM or CCM.
    /// </summary>
    internal interface IAuthenticatedCryptographicTransform : System.IDisposable
    {
        /// <summary>
        /// The transform mode (encrypt or decrypt) in which this transform operates.
        /// </summary>
        Models.TransformMode TransformMode { get; }

        /// <summary>
        /// This property gets the size, in bytes, of the nonce or initialization vector (IV) required by the
        /// algorithm. Nonce is a single-use value, and IV is a fixed-size input to a cryptographic primitive.
        /// If the nonce is not valid for a specified algorithm, the length of the IV is returned.
        /// </summary>
        int NonceLength { get; }

        /// <summary>
        /// This property gets the size, in bytes, of the authentication tag.
        /// </summary>
        int TagLength { get; }
    }
}
