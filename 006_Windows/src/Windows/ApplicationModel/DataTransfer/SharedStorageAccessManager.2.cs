/*
 * Exposes three static native operations that take or return strings and files, AddFile,
 * RedeemTokenForFileAsync and RemoveFile, all routed through one statics interface reference. That
 * reference is fetched from the activation factory on first use and kept in a static volatile
 * field, then reused only while it belongs to the current COM context. As<I> offers a direct,
 * uncached route to the same factory for any other interface.
 */
#pragma warning disable CS0669
#pragma warning disable IDE0008
#pragma warning disable IDE0049
#pragma warning disable IDE0090
#pragma warning disable IDE1006

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class SharedStorageAccessManager
    {
        /// <summary>
        /// Cached statics reference shared by all three methods; volatile so a value stored on one
        /// thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics;

        /// <summary>
        /// Fetches the factory anew on every call and casts it to I, bypassing the cached field.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.SharedStorageAccessManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics;
                // The cache is used only when set and valid in the caller's COM context; otherwise
                // a new reference is fetched and stored over it.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.SharedStorageAccessManager", global::ABI.Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Returns whatever string the native AddFile yields for the given file.
        /// </summary>
        public static global::System.String AddFile(global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStaticsMethods.AddFile(_objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics, file);
        }
        /// <summary>
        /// Returns the native asynchronous operation as is; the StorageFile arrives only when that
        /// operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> RedeemTokenForFileAsync(global::System.String token)
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStaticsMethods.RedeemTokenForFileAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics, token);
        }
        public static void RemoveFile(global::System.String token)
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStaticsMethods.RemoveFile(_objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics, token);
        }
    }
}
