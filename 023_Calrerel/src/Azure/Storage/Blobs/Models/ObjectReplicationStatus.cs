/*
 * Flags enum whose Complete is zero, so HasFlag(Complete) is true for every value.
 */
using System;

namespace Azure.Storage.Blobs.Models
{
    [Flags]
    internal enum ObjectReplicationStatus
    {
        Complete = 0,
        Failed = 1
    }
}
