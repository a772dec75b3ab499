using System;
using Azure.Storage.Cryptography.Models;

namespace Azure.Storage.Cryptography
{
    /// <summary>
    /// Encrypt or decrypt a standard cryptographic stream
    /// as an authenticated cryptographic stream.
    /// </summary>
    internal interface IAuthenticatedCryptographicTransform : IDisposable
    {
        /// <summary>
        /// Whether to encrypt or decrypt.
        /// </summary>
        TransformMode TransformMode { get; }

        /// <summary>
        /// Length of nonce in bytes.
        /// </summary>
        int NonceLength { get; }

        /// <summary>
        /// Length of tag in bytes.
        /// </summary>
        int TagLength { get; }

        /// <summary>
        /// Run a stream through an authenticated cryptographic block
        /// transformation.
        /// </summary>
        /// <param name="input">The input data.</param>
        /// <param name="output">The output buffer.</param>
        /// <returns>The number of bytes written to the output buffer.</returns>
        int TransformAuthenticationBlock(ReadOnlySpan<byte> input, Span<byte> output);
    }
}
