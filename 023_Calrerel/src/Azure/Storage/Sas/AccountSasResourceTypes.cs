using System;
using Azure.Core;

namespace Azure.Storage.Sas
{
    /// <summary>
    /// Values are not in letter order: Service is 0x1, Container 0x2 and Object 0x4, so all three
    /// give 7 while All is -1.
    /// </summary>
    [Flags]
    internal enum AccountSasResourceTypes
    {
        /// <summary>
        /// The All resources replica.  Used when parsing resources when not all
        /// can be parsed.
        /// </summary>
        All = -1,

        /// <summary>
        /// The resource is in a blob storage service container.  Corresponds
        /// to the following letter: 'c'.
        /// </summary>
        Container = 0x2,

        /// <summary>
        /// The resource is in a queue storage service queue. Corresponds to the
        /// following letter: 'q'.
        /// </summary>
        Object = 0x4,

        /// <summary>
        /// The resource is a service-level resource.  Corresponds to the
        /// following letter: 's'.
        /// </summary>
        Service = 0x1
    }
}
