using System;
using Azure.Core;

namespace Azure.Storage.Sas
{
    /// <summary>
    /// All is -1 with every bit set, while Delete | SetImmutabilityPolicy | PermanentDelete on its
    /// own is only 7.
    /// </summary>
    [Flags]
    internal enum BlobVersionSasPermissions
    {
        /// <summary>
        /// The All permission.  Used when parsing permissions when not all can
        /// be parsed.
        /// </summary>
        All = -1,

        /// <summary>
        /// Specifies Delete access granted.  Corresponds to the following
        /// letter: 'x'.
        /// </summary>
        Delete = 1,

        /// <summary>
        /// Specifies SetImmutabilityPolicy access granted.  Corresponds to the
        /// following letter: 'i'.
        /// </summary>
        SetImmutabilityPolicy = 2,

        /// <summary>
        /// Specifies PermanentDelete access granted.  Corresponds to the
        /// following letter: 'y'.
        /// </summary>
        PermanentDelete = 4
    }
}
