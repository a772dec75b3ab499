/*
 * Flags enum where Deleted is 1 and System is 2, so both together give 3; None is zero.
 */
using System;

namespace Azure.Storage.Blobs.Models
{
    [Flags]
    internal enum BlobContainerStates
    {
        None = 0,
        Deleted = 1,
        System = 2
    }
}
