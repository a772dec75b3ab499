using System;

namespace Azure.Storage.Sas
{
    /// <summary>
    /// SnapshotSasPermissions specifies the operations the shared
    /// access signature (SAS) applies to a snapshot.
    /// </summary>
    [System.FlagsAttribute]
    internal enum SnapshotSasPermissions
    {
        /// <summary>
        /// Read.
        /// </summary>
        Read = 0x1,

        /// <summary>
        /// Write.
        /// </summary>
        Write = 0x2,

        /// <summary>
        /// Delete.
        /// Note that the service treats version-specific permissions as blob-wide permissions if given in a snapshot SAS.
        /// This is NOT recommended. Version SAS should be preferred.
        /// </summary>
        Delete = 0x4,

        /// <summary>
        /// Permission to set immutability policy or modify legal hold status.
        /// </summary>
        SetImmutabilityPolicy = 1 << 3,

        /// <summary>
        /// PermanentDelete.
        /// </summary>
        PermanentDelete = 1 << 4,

        /// <summary>
        /// All permissions.
        /// </summary>
        All = -1
    }
}
