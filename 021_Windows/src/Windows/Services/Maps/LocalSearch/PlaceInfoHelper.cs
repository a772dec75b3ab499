/*
 * Exposes one static operation that turns a local-search location into a place description by
 * calling the native PlaceInfoHelper activation factory, whose statics interface reference is
 * cached between calls.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 8305 // Interop types are not recommended for general use
namespace Windows.Services.Maps.LocalSearch
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 262144u)]
    internal static class PlaceInfoHelper
    {
        /// <summary>
        /// Volatile, so a reference stored by one thread is seen by other threads; it is replaced
        /// whenever the cached reference is not valid in the current context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics;

        /// <summary>
        /// Looks up the activation factory on every call and casts it to I, without using the
        /// cached reference.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Services.Maps.LocalSearch.PlaceInfoHelper").AsInterface<I>();

        /// <summary>
        /// Reuses the cached reference only when it exists and IsInCurrentContext is true;
        /// otherwise it fetches a new one and stores it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics => ___objRef_global__Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics = WinRT.ActivationFactory.Get("Windows.Services.Maps.LocalSearch.PlaceInfoHelper", global::ABI.Windows.Services.Maps.LocalSearch.IPlaceInfoHelperStaticsMethods.IID);
        /// <summary>
        /// Passes location unchanged to the native static method through the statics reference.
        /// </summary>
        public static global::Windows.Services.Maps.LocalSearch.PlaceInfo CreateFromLocalLocation(global::Windows.Services.Maps.LocalSearch.LocalLocation location) => global::ABI.Windows.Services.Maps.LocalSearch.IPlaceInfoHelperStaticsMethods.CreateFromLocalLocation(_objRef_global__Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics, location);
    }
}
