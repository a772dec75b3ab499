using System;

namespace Azure.Storage.Sas
{
    /// <summary>
    /// The AccountSasServices enum contains the services accessable
    /// with an AccountSasBuilder.  These are bit flags and can be combined
    /// together to permit access to multiple services at the same time.
    /// </summary>
    [System.FlagsAttribute]
    internal enum AccountSasServices
    {
        /// <summary>
        /// Access to blob services.
        /// </summary>
        Blobs = 0x1,

        /// <summary>
        /// Access to queue services.
        /// </summary>
        Queues = 0x2,

        /// <summary>
        /// Access to file services.
        /// </summary>
        Files = 0x4,

        /// <summary>
        /// Access to table services.
        /// </summary>
        Tables = 0x8,

        /// <summary>
        /// Access to all services.
        /// </summary>
        All = -1
    }
}
