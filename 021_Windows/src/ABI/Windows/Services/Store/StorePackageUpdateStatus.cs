/*
 * Converts the StorePackageUpdateStatus value type between its managed form and a sequential
 * native layout. In that layout the only non-numeric field is the package family name, held as a
 * raw string handle. CreateMarshaler builds a native copy backed by a Marshaler that owns the
 * string; GetAbi reads that copy and DisposeMarshaler frees the string afterwards. FromManaged
 * instead yields a native copy whose string is released through DisposeAbi. FromAbi reads a native
 * copy back into the managed struct, and the numeric fields pass through unchanged in every
 * direction.
 */
using global::System;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Services.Store;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.Services.Store
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct StorePackageUpdateStatus
    {
        /// <summary>
        /// Field order and types under sequential layout define the native memory layout, so
        /// reordering or retyping a field changes what CopyAbi and CopyManaged write.
        /// </summary>
        public IntPtr PackageFamilyName;
        public ulong PackageDownloadSizeInBytes;
        public ulong PackageBytesDownloaded;
        public double PackageDownloadProgress;
        public double TotalDownloadProgress;
        public global::Windows.Services.Store.StorePackageUpdateState PackageUpdateState;
        public static Marshaler CreateMarshaler(global::Windows.Services.Store.StorePackageUpdateStatus arg)
        {
            Marshaler __marshaler = default;
            // Set only after the native copy is built. If MarshalString or the initializer throws,
            // the finally block disposes the string marshaler; on a normal return it leaves the
            // marshaler alive.
            var __succeeded = false;
            try
            {
                __marshaler._PackageFamilyName = global::WinRT.MarshalString.CreateMarshaler(arg.PackageFamilyName);
                __marshaler.__abi = new StorePackageUpdateStatus()
                {
                    PackageFamilyName = global::WinRT.MarshalString.GetAbi(__marshaler._PackageFamilyName),
                    PackageDownloadSizeInBytes = arg.PackageDownloadSizeInBytes,
                    PackageBytesDownloaded = arg.PackageBytesDownloaded,
                    PackageDownloadProgress = arg.PackageDownloadProgress,
                    TotalDownloadProgress = arg.TotalDownloadProgress,
                    PackageUpdateState = arg.PackageUpdateState,

                };
                __succeeded = true;
                return __marshaler;
            }
            finally
            {
                if (!__succeeded)
                {
                    __marshaler.Dispose();
                }
            }
        }
        /// <summary>
        /// The returned copy's PackageFamilyName comes from the marshaler's string, so the copy is
        /// usable only until DisposeMarshaler runs.
        /// </summary>
        public static StorePackageUpdateStatus GetAbi(Marshaler m) => m.__abi;
        public static global::Windows.Services.Store.StorePackageUpdateStatus FromAbi(StorePackageUpdateStatus arg) => new global::Windows.Services.Store.StorePackageUpdateStatus
        {
            PackageFamilyName = global::WinRT.MarshalString.FromAbi(arg.PackageFamilyName),
            PackageDownloadSizeInBytes = arg.PackageDownloadSizeInBytes,
            PackageBytesDownloaded = arg.PackageBytesDownloaded,
            PackageDownloadProgress = arg.PackageDownloadProgress,
            TotalDownloadProgress = arg.TotalDownloadProgress,
            PackageUpdateState = arg.PackageUpdateState,
        };
        public static StorePackageUpdateStatus FromManaged(global::Windows.Services.Store.StorePackageUpdateStatus arg) => new StorePackageUpdateStatus
        {
            PackageFamilyName = global::WinRT.MarshalString.FromManaged(arg.PackageFamilyName),
            PackageDownloadSizeInBytes = arg.PackageDownloadSizeInBytes,
            PackageBytesDownloaded = arg.PackageBytesDownloaded,
            PackageDownloadProgress = arg.PackageDownloadProgress,
            TotalDownloadProgress = arg.TotalDownloadProgress,
            PackageUpdateState = arg.PackageUpdateState,

        };
        /// <summary>
        /// dest must point to writable memory of at least this struct's size; the pointer write is
        /// unchecked.
        /// </summary>
        public static void CopyAbi(Marshaler arg, IntPtr dest) => *(StorePackageUpdateStatus*)dest.ToPointer() = GetAbi(arg);
        /// <summary>
        /// The string handle created by FromManaged ends up in dest, so releasing it falls to
        /// whoever later calls DisposeAbi on that memory.
        /// </summary>
        public static void CopyManaged(global::Windows.Services.Store.StorePackageUpdateStatus arg, IntPtr dest) => *(StorePackageUpdateStatus*)dest.ToPointer() = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        public static void DisposeAbi(StorePackageUpdateStatus abi) => global::WinRT.MarshalString.DisposeAbi(abi.PackageFamilyName);

        public struct Marshaler
        {
            public global::WinRT.MarshalString _PackageFamilyName;
            public StorePackageUpdateStatus __abi;
            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_PackageFamilyName);
            }
        }
    }

}
