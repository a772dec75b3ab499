using System;
using System.Xml.Serialization;
using Azure.Core;
using Azure.Storage.Sas;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Specifies the states of blob containers to include when listing containers.
    /// </summary>
    [System.FlagsAttribute]
    internal enum BlobContainerStates
    {
        /// <summary>
        /// Not Deleted.
        /// </summary>
        None = 0,

        /// <summary>
        /// Deleted.
        /// </summary>
        Deleted = 1,

        /// <summary>
        /// System-managed.
        /// </summary>
        System = 2
    }
}
