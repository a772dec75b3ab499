namespace Windows.Services.Maps
{
    /// <summary>
    /// Class containing static methods for the IMapLocationFinder interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal static unsafe class MapLocationFinder
    {
        /// <summary>
        /// Gets the activation factory of MapLocationFinder as the requested interface.
        /// </summary>
        /// <typeparam name="I">The interface type to return.</typeparam>
        /// <returns>Returns the statics.</returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapLocationFinder").AsInterface<I>();
        /// <summary>
        /// This static factory reference is shared by all callers in the process. It is volatile so
        /// readers see either null or a fully stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics;
        /// <summary>
        /// Get an interface pointer to IMapLocationFinderStatics.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapLocationFinderStatics
        {
            get
            {
                // Reads the shared field once into a local, so the null test and the context test
                // both apply to the same reference even if another thread replaces the field
                // meanwhile.
                var ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics_local = ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics;
                // The cached factory is reused only when it is valid in the calling thread's
                // context. Otherwise a new one is fetched and overwrites the cache, so calls that
                // alternate between contexts keep fetching it again.
                return ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics_local is not null && ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics_local.IsInCurrentContext ? ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics_local : (___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapLocationFinder", ABI.Windows.Services.Maps.IMapLocationFinderStaticsMethods.IID));
            }
        }
        /// <summary>
        /// Returns the value of the <c>FindLocationsAtAsync</c> method.
        /// </summary>
        /// <param name="queryPoint">The value of the queryPoint param.</param>
        /// <returns>Returns the value of the <c>IMapLocationFinderResult</c>.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> FindLocationsAtAsync(global::Windows.Devices.Geolocation.Geopoint queryPoint) => global::ABI.Windows.Services.Maps.IMapLocationFinderStaticsMethods.FindLocationsAtAsync(_objRef_global__Windows_Services_Maps_IMapLocationFinderStatics, queryPoint);
        /// <summary>
        /// Returns the value of the <c>FindLocationsAsync</c> method.
        /// </summary>
        /// <param name="searchText">The value of the searchText param.</param>
        /// <param name="referencePoint">The value of the referencePoint param.</param>
        /// <returns>Returns the value of the <c>IMapLocationFinderResult</c>.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> FindLocationsAsync(string searchText, global::Windows.Devices.Geolocation.Geopoint referencePoint) => global::ABI.Windows.Services.Maps.IMapLocationFinderStaticsMethods.FindLocationsAsync(_objRef_global__Windows_Services_Maps_IMapLocationFinderStatics, searchText, referencePoint);
        /// <summary>
        /// Returns the value of the <c>FindLocationsAsync</c> method.
        /// </summary>
        /// <param name="searchText">The value of the searchText param.</param>
        /// <param name="referencePoint">The value of the referencePoint param.</param>
        /// <param name="maxCount">The value of the maxCount param.</param>
        /// <returns>Returns the value of the <c>IMapLocationFinderResult</c>.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> FindLocationsAsync(string searchText, global::Windows.Devices.Geolocation.Geopoint referencePoint, uint maxCount) => global::ABI.Windows.Services.Maps.IMapLocationFinderStaticsMethods.FindLocationsAsync(_objRef_global__Windows_Services_Maps_IMapLocationFinderStatics, searchText, referencePoint, maxCount);
        /// <summary>
        /// Kept apart from the first statics interface because only the accuracy overload of
        /// FindLocationsAtAsync uses IMapLocationFinderStatics2. Calling the other lookups never
        /// requests it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2;
        /// <summary>
        /// Get an interface pointer to IMapLocationFinderStatics2.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2
        {
            get
            {
                // Same single-read pattern as above: the checks and the returned value all use one
                // snapshot of the field.
                var ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2_local = ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2;
                // Same rule as the first statics interface: reuse only within the current context,
                // otherwise fetch again and store. Only the overload marked for Windows 10.0.14393
                // reaches this path.
                return ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2_local is not null && ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2_local.IsInCurrentContext ? ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2_local : (___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2 = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapLocationFinder", ABI.Windows.Services.Maps.IMapLocationFinderStatics2Methods.IID));
            }
        }
        /// <summary>
        /// Returns the value of the <c>FindLocationsAtAsync</c> method.
        /// </summary>
        /// <param name="queryPoint">The value of the queryPoint param.</param>
        /// <param name="accuracy">The value of the accuracy param.</param>
        /// <returns>Returns the value of the <c>IMapLocationFinderResult</c>.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> FindLocationsAtAsync(global::Windows.Devices.Geolocation.Geopoint queryPoint, global::Windows.Services.Maps.MapLocationDesiredAccuracy accuracy) => global::ABI.Windows.Services.Maps.IMapLocationFinderStatics2Methods.FindLocationsAtAsync(_objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2, queryPoint, accuracy);
    }
}
