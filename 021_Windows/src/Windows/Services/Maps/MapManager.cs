#pragma warning disable 0419
#pragma warning disable CA1416

namespace Windows.Services.Maps
{
    /// <summary>
    /// Provides access to the map manager statics.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class MapManager
    {
        /// <summary>
        /// Shared by every caller and written from any thread; volatile so a thread sees a fully
        /// stored reference. Replacing it races harmlessly, since every value stored is an
        /// equivalent factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapManagerStatics;
        /// <summary>
        /// Gets the activation factory of the map manager as the interface <typeparamref name="I"/>.
        /// </summary>
        /// <typeparam name="I">The interface to return.</typeparam>
        /// <returns>The activation factory as <typeparamref name="I"/>.</returns>
        public static I As<I>() => ( WinRT.ActivationFactory.Get("Windows.Services.Maps.MapManager").AsInterface<I>());
        /// <summary>
        /// A cached factory is reused only while IsInCurrentContext holds; from another apartment
        /// or context it is fetched again and the cache is overwritten, so the field tracks the
        /// most recent context rather than the first.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapManagerStatics => ___objRef_global__Windows_Services_Maps_IMapManagerStatics is { IsInCurrentContext: true} _objRef  ? _objRef : (___objRef_global__Windows_Services_Maps_IMapManagerStatics = WinRT.ActivationFactory.Get("Windows.Services.Maps.MapManager", ABI.Windows.Services.Maps.IMapManagerStaticsMethods.IID));

        /// <summary>
        /// Shows a UI that displays information about the map data for all downloaded map areas.
        /// </summary>
        public static void ShowDownloadedMapsUI()
        {
            // Goes through the same context-checked factory as every static call here, so calling
            // from a different thread than before costs one fresh factory lookup.
            ABI.Windows.Services.Maps.IMapManagerStaticsMethods.ShowDownloadedMapsUI(_objRef_global__Windows_Services_Maps_IMapManagerStatics);
        }
        /// <summary>
        /// Shows a UI that guides the user through updating map files.
        /// </summary>
        public static void ShowMapsUpdateUI()
        {
            ABI.Windows.Services.Maps.IMapManagerStaticsMethods.ShowMapsUpdateUI(_objRef_global__Windows_Services_Maps_IMapManagerStatics);
        }
    }
}
