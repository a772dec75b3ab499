using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace Azure.Storage.Cryptography.Models
{
    /// <summary>
    /// Defines which Transform is in use and therefore whether authentication
    /// tag should be written or read from.
    /// </summary>
    internal enum TransformMode
    {
        /// <summary>
        /// The transform is in an encrypt mode and the target or output
        /// of the transform will contain the authentication tag.
        /// </summary>
        Encrypt,

        /// <summary>
        /// The transform is in a decrypt mode and the target or output
        /// of this transform will be decrypted content without the tag.
        /// </summary>
        Decrypt
    }
}
