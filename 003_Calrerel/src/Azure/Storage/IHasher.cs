using System.IO;
using System.Threading.Tasks;
using System.Threading;

namespace Azure.Storage
{
    /// <summary>
    /// Computes hashes of stream content.
    /// </summary>
    internal interface IHasher : System.IDisposable
    {
        /// <summary>
        /// Get hash size
        /// </summary>
        int HashSizeInBytes { get; }

        /// <summary>
        /// Compute hash of stream.
        /// </summary>
        Task<byte[]> ComputeHashInternal(Stream stream, bool async, CancellationToken cancellationToken);
    }
}
