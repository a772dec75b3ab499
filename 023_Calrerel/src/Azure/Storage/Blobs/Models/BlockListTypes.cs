/*
 * Bit flags: Committed is 1, Uncommitted is 2, and All combines both as 3.
 */
using System;

namespace Azure.Storage.Blobs.Models
{
    [Flags]
    internal enum BlockListTypes
    {
        All = Committed | Uncommitted,

        Committed = 1 << 0,

        Uncommitted = 1 << 1,
    }
}
