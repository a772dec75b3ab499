/*
 * Exposes the platform's cached-file manager statics as two forwarding methods, each getting the
 * statics interface from the activation factory on demand and passing the file straight through.
 */
namespace Windows.Storage
{
    /// <summary>
    /// Defers and completes updates to cached files.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class CachedFileManager
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_ICachedFileManagerStatics;
        /// <summary>
        /// Fetches the activation factory anew on each call and casts it to the requested
        /// interface, with no caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.CachedFileManager").AsInterface<I>();
        /// <summary>
        /// A cached reference is reused only while it belongs to the calling context; otherwise the
        /// factory is fetched again for the statics IID and stored, replacing the old one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_ICachedFileManagerStatics => ___objRef_global__Windows_Storage_ICachedFileManagerStatics is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Storage_ICachedFileManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.CachedFileManager", global::ABI.Windows.Storage.ICachedFileManagerStaticsMethods.IID));
        /// <summary>
        /// Defers updates to a cached file.
        /// </summary>
        public static void DeferUpdates(global::Windows.Storage.IStorageFile file)
        {
            global::ABI.Windows.Storage.ICachedFileManagerStaticsMethods.DeferUpdates(_objRef_global__Windows_Storage_ICachedFileManagerStatics, file);
        }
        /// <summary>
        /// Completes the updates for a cached file.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Provider.FileUpdateStatus> CompleteUpdatesAsync(global::Windows.Storage.IStorageFile file)
        {
            // Returns the asynchronous operation as is; the update status arrives only when the
            // caller awaits it.
            return global::ABI.Windows.Storage.ICachedFileManagerStaticsMethods.CompleteUpdatesAsync(_objRef_global__Windows_Storage_ICachedFileManagerStatics, file);
        }
    }
}
