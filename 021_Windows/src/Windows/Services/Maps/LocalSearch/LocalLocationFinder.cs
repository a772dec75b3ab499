/*
 * Gives static access to the Windows Runtime local-location search. FindLocalLocationsAsync
 * forwards its arguments unchanged to the statics interface of the LocalLocationFinder activation
 * factory, reached through a cached reference.
 */
using ABI.Windows.Services.Maps.LocalSearch;
using System.Runtime.CompilerServices;
namespace Windows.Services.Maps.LocalSearch
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 65536u)]
    internal static class LocalLocationFinder
    {
        /// <summary>
        /// Cached statics reference. It is volatile so each thread reads the latest value stored by
        /// the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics;

        /// <summary>
        /// Fetches the activation factory on every call and casts it to I, bypassing the cached
        /// reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Services.Maps.LocalSearch.LocalLocationFinder").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics
        {
            get
            {
                var objRef = ___objRef_Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics;
                // The cached reference is reused only inside the context it was obtained in.
                // Otherwise a fresh one is fetched by IID and overwrites the cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    return ___objRef_Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.LocalSearch.LocalLocationFinder", global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationFinderStaticsMethods.IID);
                }
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.LocalSearch.LocalLocationFinderResult> FindLocalLocationsAsync(string searchTerm, global::Windows.Devices.Geolocation.Geocircle searchArea, string localCategory, uint maxResults)
        {
            // The search returns a native asynchronous operation whose result is a
            // LocalLocationFinderResult.
            return global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationFinderStaticsMethods.FindLocalLocationsAsync(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics, searchTerm, searchArea, localCategory, maxResults);
        }
    }
}
