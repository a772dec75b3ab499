/*
 * Finds the installed providers of a named app service by calling the native AppServiceCatalog
 * statics interface. The statics reference is fetched from the activation factory on first use and
 * cached in a static field. FindAppServiceProvidersAsync reads it through the property, so each
 * call runs on a reference obtained in the calling context.
 */
namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class AppServiceCatalog
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceCatalogStatics;
        public static I As<I>()
        {
            // Fetches the factory anew on every call, bypassing the cache, and casts it to the
            // requested interface I.
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppService.AppServiceCatalog").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceCatalogStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceCatalogStatics;
                // A cached reference is reused only in the context it was obtained in. Otherwise
                // the factory is fetched again and the volatile field is overwritten; racing
                // callers may each fetch, and the last write is the one kept.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceCatalogStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppService.AppServiceCatalog", global::ABI.Windows.ApplicationModel.AppService.IAppServiceCatalogStaticsMethods.IID);
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppService.AppInfo>> FindAppServiceProvidersAsync(string appServiceName)
            => global::ABI.Windows.ApplicationModel.AppService.IAppServiceCatalogStaticsMethods.FindAppServiceProvidersAsync(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceCatalogStatics, appServiceName);
    }
}
