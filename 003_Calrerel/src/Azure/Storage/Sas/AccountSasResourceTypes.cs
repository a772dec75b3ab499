using System;

namespace Azure.Storage.Sas
{
    /// <summary>
    /// The AccountSasResourceTypes enum provides the types of service level resources
    /// that can be accessed by Account SAS.  These are bit flags and can be
    /// combined together, for example, to permit access to service level APIs like Get/List
    /// containers and also to object level APIs like Get/Put/Append blobs.
    /// </summary>
    [System.FlagsAttribute]
    internal enum AccountSasResourceTypes
    {
        /// <summary>
        /// Access to Storage Account APIs such as Get/List containers and Get/Set
        /// service properties.
        /// </summary>
        Service = 0x1,

        /// <summary>
        /// Access to Blob Container APIs such as create, list blobs and delete.
        /// </summary>
        Container = 0x2,

        /// <summary>
        /// Access to blob level APIs such as Get/Set blob properties, get blob and put blob.
        /// </summary>
        Object = 0x4,

        /// <summary>
        /// Access to all service level APIs.
        /// </summary>
        All = -1
    }
}
