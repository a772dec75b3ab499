/*
 * Forwards the Windows Runtime CachedFileUpdater static method SetUpdateInformation, with every
 * argument passed through unchanged, to the class's statics interface. That interface reference
 * comes from the activation factory and is kept in a volatile static field. It is reused only
 * while it belongs to the caller's current context, and is otherwise fetched again and
 * overwritten.
 */
using ABI.Windows.Storage.Provider;
namespace Windows.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal static class CachedFileUpdater
    {
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Storage_Provider_ICachedFileUpdaterStatics;
        /// <summary>
        /// Fetches the activation factory anew on every call and casts it to I; it neither reads
        /// nor fills the cached statics reference.
        /// </summary>
        public static unsafe I As<I>()
        {
            var interfacePointer = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.CachedFileUpdater").AsInterface<I>();
            return interfacePointer;
        }
        private static global::WinRT.IObjectReference _objRef_Windows_Storage_Provider_ICachedFileUpdaterStatics
        {
            get
            {
                // A cached reference from another context is not reused; concurrent callers may
                // each fetch one, and the last write wins.
                if (___objRef_Windows_Storage_Provider_ICachedFileUpdaterStatics is { } objRef && objRef.IsInCurrentContext)
                    return objRef;
                return ___objRef_Windows_Storage_Provider_ICachedFileUpdaterStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.CachedFileUpdater", global::ABI.Windows.Storage.Provider.ICachedFileUpdaterStaticsMethods.IID);
            }
        }
        public static void SetUpdateInformation(global::Windows.Storage.IStorageFile file, string contentId, global::Windows.Storage.Provider.ReadActivationMode readMode, global::Windows.Storage.Provider.WriteActivationMode writeMode, global::Windows.Storage.Provider.CachedFileOptions options) => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterStaticsMethods.SetUpdateInformation(_objRef_Windows_Storage_Provider_ICachedFileUpdaterStatics, file, contentId, readMode, writeMode, options);
    }
}
