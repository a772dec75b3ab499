/*
 * Exposes a static entry point that passes file update settings to the Windows runtime. The
 * ICachedFileUpdaterStatics factory reference is kept in a volatile field and fetched again when
 * it is missing or when the caller is in a different context. SetUpdateInformation routes through
 * that cached reference, while As<I> fetches the factory anew on each call.
 */
#pragma warning disable 0169

namespace Windows.Storage.Provider {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class CachedFileUpdater
    {
        /// <summary>
        /// Looks up the activation factory by class name on every call, bypassing the cached field
        /// below, and casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.CachedFileUpdater").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_ICachedFileUpdaterStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_ICachedFileUpdaterStatics
        {
            get
            {
                var factory = ___objRef_global__Windows_Storage_Provider_ICachedFileUpdaterStatics;
                // A cached reference is reused only from the context it was obtained in; otherwise
                // a fresh factory is fetched and overwrites the field.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Storage_Provider_ICachedFileUpdaterStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.CachedFileUpdater", global::ABI.Windows.Storage.Provider.ICachedFileUpdaterStaticsMethods.IID);
            }
        }

        public static void SetUpdateInformation(global::Windows.Storage.IStorageFile @file, string contentId, global::Windows.Storage.Provider.ReadActivationMode readMode, global::Windows.Storage.Provider.WriteActivationMode writeMode, global::Windows.Storage.Provider.CachedFileOptions options)
            => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterStaticsMethods.SetUpdateInformation(_objRef_global__Windows_Storage_Provider_ICachedFileUpdaterStatics, @file, contentId, readMode, writeMode, options);
    }
}
#pragma warning restore 0169
