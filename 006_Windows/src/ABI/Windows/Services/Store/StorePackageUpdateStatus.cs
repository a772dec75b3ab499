/*
 * Converts a store package update status between its managed form and its native layout.
 * CreateMarshaler returns a marshaler that owns the native family-name string and holds the filled
 * native struct. FromAbi builds a managed value from a native struct. FromManaged fills a native
 * struct directly, without a marshaler. Only the package family name needs conversion; the sizes,
 * progress values and state are copied unchanged in both directions.
 */
namespace ABI.Windows.Services.Store
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct StorePackageUpdateStatus
    {
        /// <summary>
        /// A native string handle in place of the managed string. The remaining fields have
        /// matching managed types and are copied as is.
        /// </summary>
        public global::System.IntPtr PackageFamilyName;
        public ulong PackageDownloadSizeInBytes;
        public ulong PackageBytesDownloaded;
        public double PackageDownloadProgress;
        public double TotalDownloadProgress;
        public global::Windows.Services.Store.StorePackageUpdateState PackageUpdateState;

        public static unsafe Marshaler CreateMarshaler(global::Windows.Services.Store.StorePackageUpdateStatus arg)
        {
            var __abi_marshaler = new Marshaler();
            bool __success = false;
            try
            {
                // The string marshaler is created first so that its native handle can be placed in
                // the struct below. The marshaler keeps that handle tied to itself.
                __abi_marshaler._PackageFamilyName = global::WinRT.MarshalString.CreateMarshaler(arg.PackageFamilyName);

                __abi_marshaler.__abi = new ABI.Windows.Services.Store.StorePackageUpdateStatus()
                {
                    PackageFamilyName = global::WinRT.MarshalString.GetAbi(__abi_marshaler._PackageFamilyName),
                    PackageDownloadSizeInBytes = arg.PackageDownloadSizeInBytes,
                    PackageBytesDownloaded = arg.PackageBytesDownloaded,
                    PackageDownloadProgress = arg.PackageDownloadProgress,
                    TotalDownloadProgress = arg.TotalDownloadProgress,
                    PackageUpdateState = arg.PackageUpdateState,
                };
                // __success becomes true only after the struct is fully built. The finally block
                // therefore disposes the marshaler, and any string already created, only when a
                // step above throws.
                __success = true;
                return __abi_marshaler;
            }
            finally
            {
                if (!__success)
                {
                    __abi_marshaler.Dispose();
                }
            }
        }

        public static unsafe global::Windows.Services.Store.StorePackageUpdateStatus FromAbi(ABI.Windows.Services.Store.StorePackageUpdateStatus arg)
        {
            return new global::Windows.Services.Store.StorePackageUpdateStatus()
            {
                // Only the family name is converted, from the native string to a managed one;
                // every other field is copied field by field.
                PackageFamilyName = global::WinRT.MarshalString.FromAbi(arg.PackageFamilyName),
                PackageDownloadSizeInBytes = arg.PackageDownloadSizeInBytes,
                PackageBytesDownloaded = arg.PackageBytesDownloaded,
                PackageDownloadProgress = arg.PackageDownloadProgress,
                TotalDownloadProgress = arg.TotalDownloadProgress,
                PackageUpdateState = arg.PackageUpdateState,
            };
        }

        /// <summary>
        /// Builds the native struct in one step without a marshaler. Nothing here tracks or
        /// releases the string handle placed in PackageFamilyName.
        /// </summary>
        public static unsafe StorePackageUpdateStatus FromManaged(global::Windows.Services.Store.StorePackageUpdateStatus arg) => new StorePackageUpdateStatus
        {
            PackageFamilyName = global::WinRT.MarshalString.FromManaged(arg.PackageFamilyName),
            PackageDownloadSizeInBytes = arg.PackageDownloadSizeInBytes,
            PackageBytesDownloaded = arg.PackageBytesDownloaded,
            PackageDownloadProgress = arg.PackageDownloadProgress,
            TotalDownloadProgress = arg.TotalDownloadProgress,
            PackageUpdateState = arg.PackageUpdateState,
        };
    }
}
