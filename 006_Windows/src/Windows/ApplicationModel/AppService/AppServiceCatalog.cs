/*
 * Exposes the app service catalog's single static query as a managed call.
 * FindAppServiceProvidersAsync passes the service name to the class's statics interface, which is
 * fetched from its activation factory on first use and then cached in a static field.
 */
using WinRT;
using WinRT.Interop;
namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class AppServiceCatalog
    {
        static volatile IObjectReference _global__Windows_ApplicationModel_AppService_IAppServiceCatalogStatics;
        /// <summary>
        /// The cached reference is reused only while it is valid in the calling COM context.
        /// Otherwise, or when nothing is cached yet, a fresh statics reference is fetched and
        /// overwrites the field.
        /// </summary>
        static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceCatalogStatics => _global__Windows_ApplicationModel_AppService_IAppServiceCatalogStatics is { } _val && _val.IsInCurrentContext ? _val : (_global__Windows_ApplicationModel_AppService_IAppServiceCatalogStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppService.AppServiceCatalog", global::ABI.Windows.ApplicationModel.AppService.IAppServiceCatalogStaticsMethods.IID));
        /// <summary>
        /// Asks the activation factory afresh on every call, bypassing the cached field, and casts
        /// the result to the requested interface type.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppService.AppServiceCatalog").AsInterface<I>();
        /// <summary>
        /// <see cref="IAppServiceCatalogStatics.FindAppServiceProvidersAsync" />
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppService.AppInfo>> FindAppServiceProvidersAsync(string appServiceName)
        {
            return global::ABI.Windows.ApplicationModel.AppService.IAppServiceCatalogStaticsMethods.FindAppServiceProvidersAsync(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceCatalogStatics, appServiceName);
        }
    }
}
