using System;
using Azure.Core;

namespace Azure.Storage.Sas
{
    /// <summary>
    /// Blobs, Queues, Files and Tables together make 0xF, while All is -1.
    /// </summary>
    [Flags]
    internal enum AccountSasServices
    {
        /// <summary>
        /// The All services replica.  Used when parsing permissions when not
        /// all can be parsed.
        /// </summary>
        All = -1,

        Blobs = 0x1,

        Queues = 0x2,

        Files = 0x4,

        Tables = 0x8
    }
}
