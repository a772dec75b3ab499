/*
 * Caches two activation factories for the DownloadsFolder class, one for each statics interface.
 * Each has its own field and is fetched separately and only on first use. A factory is reused only
 * within the COM context it came from.
 */
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class DownloadsFolder
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IDownloadsFolderStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IDownloadsFolderStatics
        {
            get {
                var localRef = ___objRef_global__Windows_Storage_IDownloadsFolderStatics;
                // Reuses the cached factory only if it is non-null and in the current context;
                // otherwise it falls through to fetch a new one.
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // The new factory replaces the field, so a caller from another context later
                    // triggers its own fetch.
                    return ___objRef_global__Windows_Storage_IDownloadsFolderStatics = WinRT.ActivationFactory.Get("Windows.Storage.DownloadsFolder", ABI.Windows.Storage.IDownloadsFolderStaticsMethods.IID);
                }
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IDownloadsFolderStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IDownloadsFolderStatics2
        {
            get {
                var localRef = ___objRef_global__Windows_Storage_IDownloadsFolderStatics2;
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // Same class name as the first getter but a different IID, so the two caches
                    // never share a reference.
                    return ___objRef_global__Windows_Storage_IDownloadsFolderStatics2 = WinRT.ActivationFactory.Get("Windows.Storage.DownloadsFolder", ABI.Windows.Storage.IDownloadsFolderStatics2Methods.IID);
                }
            }
        }
    }
}
