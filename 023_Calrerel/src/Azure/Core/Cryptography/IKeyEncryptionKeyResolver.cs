using System.Threading;
using System.Threading.Tasks;

namespace Azure.Core.Cryptography
{
    /// <summary>
    /// The <see cref="IKeyEncryptionKeyResolver"/> interface defines functionality to resolve key identifiers
    /// into a supported implementation of <see cref="IKeyEncryptionKey"/>, based on the ID provided.
    /// </summary>
    internal interface IKeyEncryptionKeyResolver
    {
        /// <summary>
        /// Resolves a key from a key ID.
        /// </summary>
        /// <param name="keyId">The key ID to resolve. As this is a URI, cancellation is done via <paramref name="cancellationToken"/>.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>The resolved key, providing methods to encrypt and decrypt.</returns>
        IKeyEncryptionKey Resolve(string keyId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Resolves a key from a key ID.
        /// </summary>
        /// <param name="keyId">The key ID to resolve. As this is a URI, cancellation is done via <paramref name="cancellationToken"/>.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>The resolved key, providing methods to encrypt and decrypt.</returns>
        Task<IKeyEncryptionKey> ResolveAsync(string keyId, CancellationToken cancellationToken = default);
    }
}
