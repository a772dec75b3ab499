using System;
using Azure.Core;

namespace Azure.Storage.Sas
{
    /// <summary>
    /// The bits run from 1 to 16 for r, w, d, i and y, so setting all five gives 31, which is not
    /// equal to All (-1).
    /// </summary>
    [Flags]
    internal enum SnapshotSasPermissions
    {
        /// <summary>
        /// The All permission.  Used when parsing permissions when not all can
        /// be parsed.
        /// </summary>
        All = -1,

        /// <summary>
        /// Specifies Read access granted.  Corresponds to the following letter:
        /// 'r'.
        /// </summary>
        Read = 1,

        /// <summary>
        /// Specifies Write access granted.  Corresponds to the following
        /// letter: 'w'.
        /// </summary>
        Write = 2,

        /// <summary>
        /// Specifies delete access granted.  Corresponds to the following
        /// letter: 'd'.
        /// </summary>
        Delete = 4,

        /// <summary>
        /// Specifies SetImmutabilityPolicy access granted.  Corresponds to the
        /// following letter: 'i'.
        /// </summary>
        SetImmutabilityPolicy = 8,

        /// <summary>
        /// Specifies PermanentDelete access granted.  Corresponds to the
        /// following letter: 'y'.
        /// </summary>
        PermanentDelete = 16
    }
}
