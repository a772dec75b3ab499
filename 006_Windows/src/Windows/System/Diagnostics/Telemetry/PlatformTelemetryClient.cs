/*
 * Exposes static telemetry registration by calling into the Windows Runtime activation factory for
 * the PlatformTelemetryClient class. Both Register overloads go through one statics interface
 * reference. That reference is fetched on first use and cached in a volatile field. It is fetched
 * again whenever the cached reference is missing or belongs to a different COM context. As<I>
 * skips that cache and looks the factory up by class name on every call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable

namespace Windows.System.Diagnostics.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal static unsafe class PlatformTelemetryClient
    {
        /// <summary>
        /// Looks the factory up by class name on each call and casts it to I. Repeated calls
        /// therefore repeat the lookup instead of reusing the cached statics reference below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.Telemetry.PlatformTelemetryClient").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics;
        private static global::WinRT.IObjectReference _objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics
        {
            get
            {
                // The volatile field is read once into a local. This way the null check, the
                // context check and the return all use the same reference, even if another thread
                // replaces the field in between.
                var __objRef___Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics = ___objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics;
                if (__objRef___Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics is not null && __objRef___Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics.IsInCurrentContext)
                {
                    return __objRef___Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics;
                }
                // On a miss, the factory is fetched for the statics IID and stored. Two threads
                // racing here may each fetch one, and the later store replaces the earlier.
                return ___objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.Telemetry.PlatformTelemetryClient", global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryClientStaticsMethods.IID);
            }
        }

        public static global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult Register(string id)
        {
            // id is passed to the native statics unchanged. No check is made on it here.
            return global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryClientStaticsMethods.Register(_objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics, id);
        }

        public static global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult Register(string id, global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings settings)
        {
            // Same path as the one-argument overload, with settings also passed straight through.
            return global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryClientStaticsMethods.Register(_objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics, id, settings);
        }
    }
}
