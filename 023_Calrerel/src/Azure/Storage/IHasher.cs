/*
 * Hashes a whole stream in one call, sync or async, or hashes incrementally through AppendHash,
 * after which GetFinalHash writes into a span and returns an int.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Azure.Storage
{
    internal interface IHasher : IDisposable
    {
        int HashSizeInBytes { get; }

        Task<byte[]> ComputeHashInternal(Stream stream, bool async, CancellationToken cancellationToken);

        void AppendHash(ReadOnlySpan<byte> content);

        int GetFinalHash(Span<byte> hashDestination);
    }
}
