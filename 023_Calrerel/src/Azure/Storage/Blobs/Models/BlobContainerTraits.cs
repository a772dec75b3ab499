/*
 * Flags enum where Metadata is bit 1 and None, zero, means no traits.
 */
using System;

namespace Azure.Storage.Blobs.Models
{
    [Flags]
    internal enum BlobContainerTraits
    {
        None = 0,
        Metadata = 1
    }
}
