using System;

namespace Azure.Storage.Sas
{
    /// <summary>
    /// BlobVersionSasPermissions specifies the operations the shared
    /// access signature (SAS) applies to a blob version.
    /// </summary>
    [System.FlagsAttribute]
    internal enum BlobVersionSasPermissions
    {
        /// <summary>
        /// Delete.
        /// </summary>
        Delete = 1 << 0,

        /// <summary>
        /// PermanentDelete.
        /// </summary>
        PermanentDelete = 1 << 2,

        /// <summary>
        /// Permission to set immutability policy or modify legal hold status.
        /// </summary>
        SetImmutabilityPolicy = 1 << 1,

        /// <summary>
        /// All permissions.
        /// </summary>
        All = -1
    }
}
