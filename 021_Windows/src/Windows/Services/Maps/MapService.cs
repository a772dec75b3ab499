/*
 * Exposes the map service's static settings and read-only values as static properties. Each
 * property forwards to an ABI helper, passing the activation factory reference for the statics
 * interface that declares it. Four such references are cached in volatile static fields, one per
 * interface version, and every getter re-validates its cache before use. A cached reference is
 * reused only while it belongs to the current COM context; otherwise the factory is fetched again
 * and the field is overwritten.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable CS0419, CS1573, CS1591

namespace Windows.Services.Maps
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static unsafe class MapService
    {
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapService").AsInterface<I>();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapServiceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapServiceStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Services_Maps_IMapServiceStatics;
                // A cached reference is returned only if it exists and IsInCurrentContext holds. A
                // reference created in another context falls through to a fresh lookup.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                // The assignment is a plain write, not a compare-exchange. Threads racing here may
                // each fetch a factory, each caller returns the reference it fetched itself, and
                // the last write stays in the field.
                return ___objRef_global__Windows_Services_Maps_IMapServiceStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapService", ABI.Windows.Services.Maps.IMapServiceStaticsMethods.IID);
            }

        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapServiceStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapServiceStatics2
        {
            get
            {
                var __target = ___objRef_global__Windows_Services_Maps_IMapServiceStatics2;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                // Same context-checked caching as above, applied to the second statics interface.
                return ___objRef_global__Windows_Services_Maps_IMapServiceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapService", ABI.Windows.Services.Maps.IMapServiceStatics2Methods.IID);
            }

        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapServiceStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapServiceStatics3
        {
            get
            {
                var __target = ___objRef_global__Windows_Services_Maps_IMapServiceStatics3;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                return ___objRef_global__Windows_Services_Maps_IMapServiceStatics3 = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapService", ABI.Windows.Services.Maps.IMapServiceStatics3Methods.IID);
            }

        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapServiceStatics4;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapServiceStatics4
        {
            get
            {
                var __target = ___objRef_global__Windows_Services_Maps_IMapServiceStatics4;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                return ___objRef_global__Windows_Services_Maps_IMapServiceStatics4 = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapService", ABI.Windows.Services.Maps.IMapServiceStatics4Methods.IID);
            }

        }
        /// <summary>
        /// Requires a later OS build than the class. Its first read fetches the third statics
        /// factory interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static string DataAttributions
        {
            get => global::ABI.Windows.Services.Maps.IMapServiceStatics3Methods.get_DataAttributions(_objRef_global__Windows_Services_Maps_IMapServiceStatics3);
        }

        /// <summary>
        /// The getter and setter both go through the fourth statics interface. The setter hands the
        /// value to the native factory and keeps nothing in this class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Services.Maps.MapServiceDataUsagePreference DataUsagePreference
        {
            get => global::ABI.Windows.Services.Maps.IMapServiceStatics4Methods.get_DataUsagePreference(_objRef_global__Windows_Services_Maps_IMapServiceStatics4);
            set => global::ABI.Windows.Services.Maps.IMapServiceStatics4Methods.set_DataUsagePreference(_objRef_global__Windows_Services_Maps_IMapServiceStatics4, value);
        }

        /// <summary>
        /// Uses the first statics interface for both directions. No value is stored on the .NET
        /// side, so every read goes to the native factory.
        /// </summary>
        public static string ServiceToken
        {
            get => global::ABI.Windows.Services.Maps.IMapServiceStaticsMethods.get_ServiceToken(_objRef_global__Windows_Services_Maps_IMapServiceStatics);
            set => global::ABI.Windows.Services.Maps.IMapServiceStaticsMethods.set_ServiceToken(_objRef_global__Windows_Services_Maps_IMapServiceStatics, value);
        }

        public static string WorldViewRegionCode
        {
            get => global::ABI.Windows.Services.Maps.IMapServiceStatics2Methods.get_WorldViewRegionCode(_objRef_global__Windows_Services_Maps_IMapServiceStatics2);
        }

    }
}
