/*
 * Lets managed code call the telemetry client runtime class's static Register methods by
 * forwarding each call, with its arguments, to the statics interface through a cached
 * activation-factory reference. The reference is fetched on first use and fetched again whenever
 * the cached one does not belong to the calling thread's COM context. Callers need no setup before
 * calling Register.
 */
using ABI.WinRT.Interop;
using System.Diagnostics.CodeAnalysis;
using WinRT;
using ABI.Windows.System.Diagnostics.Telemetry;
namespace Windows.System.Diagnostics.Telemetry
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal static class PlatformTelemetryClient
    {
        /// <summary>
        /// Cached factory reference, volatile so that a value stored by one thread is read by
        /// others without a lock; if two threads race on first use, each fetches a factory and the
        /// last write stays.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef__Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics;
        /// <summary>
        /// Looks the factory up by class name on each call, bypassing the cache, and casts it to
        /// the requested interface I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.System.Diagnostics.Telemetry.PlatformTelemetryClient").AsInterface<I>();
        private static WinRT.IObjectReference _objRef__Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics
        {
            get
            {
                var objRef = ___objRef__Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics;
                // A cached reference from another context is not reused; control falls through and
                // the cache is overwritten.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef__Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics = ActivationFactory.Get("Windows.System.Diagnostics.Telemetry.PlatformTelemetryClient", IPlatformTelemetryClientStaticsMethods.IID);
            }
        }
        public static global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult Register(string id)
        {
            return IPlatformTelemetryClientStaticsMethods.Register(_objRef__Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics, id);
        }
        public static global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult Register(string id, global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings settings)
        {
            return IPlatformTelemetryClientStaticsMethods.Register(_objRef__Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics, id, settings);
        }
    }
}
