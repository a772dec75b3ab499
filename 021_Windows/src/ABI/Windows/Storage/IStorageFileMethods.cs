/*
 * Forwards IStorageFile's vtable pointer, so code using this methods class gets the same pointer
 * without reaching into IStorageFile directly.
 */
using System;
using ABI.System;

#nullable enable
#pragma warning disable CA2263 // Compiler generated branches. A lot of these return types cannot be non-nullable.

namespace ABI.Windows.Storage
{
    internal static class IStorageFileMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IStorageFile.AbiToProjectionVftablePtr;
    }
}
#nullable restore
#pragma warning restore CA2263 // Compiler generated branches. A lot of these return types cannot be non-nullable.
