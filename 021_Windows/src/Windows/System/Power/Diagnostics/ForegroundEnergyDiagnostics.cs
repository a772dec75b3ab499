/*
 * Forwards three static members of a WinRT runtime class to its native statics interface: a ulong
 * total, a reset and a double factor. Each member gets the statics reference from a volatile cache
 * that is refilled when it is null or belongs to another context, then makes a single native call.
 * No values are kept here, so every compute reads the native total at that moment.
 */
using WinRT;
#pragma warning disable

namespace Windows.System.Power.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class ForegroundEnergyDiagnostics
    {
        public static I As<I>() => ActivationFactory.Get("Windows.System.Power.Diagnostics.ForegroundEnergyDiagnostics").AsInterface<I>();
        /// <summary>
        /// Returns the stored reference when it is non-null and IsInCurrentContext; otherwise it
        /// fetches one from the activation factory and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Power_Diagnostics_IForegroundEnergyDiagnosticsStatics => ___objRef_global__Windows_System_Power_Diagnostics_IForegroundEnergyDiagnosticsStatics is var cachedFactory && cachedFactory != null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_System_Power_Diagnostics_IForegroundEnergyDiagnosticsStatics = ActivationFactory.Get("Windows.System.Power.Diagnostics.ForegroundEnergyDiagnostics", ABI.Windows.System.Power.Diagnostics.IForegroundEnergyDiagnosticsStaticsMethods.IID));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Power_Diagnostics_IForegroundEnergyDiagnosticsStatics;
        public static ulong ComputeTotalEnergyUsage()
        {
            return ABI.Windows.System.Power.Diagnostics.IForegroundEnergyDiagnosticsStaticsMethods.ComputeTotalEnergyUsage(_objRef_global__Windows_System_Power_Diagnostics_IForegroundEnergyDiagnosticsStatics);
        }
        public static void ResetTotalEnergyUsage()
        {
            // Returns nothing and keeps no local state; any reset exists only on the native side.
            ABI.Windows.System.Power.Diagnostics.IForegroundEnergyDiagnosticsStaticsMethods.ResetTotalEnergyUsage(_objRef_global__Windows_System_Power_Diagnostics_IForegroundEnergyDiagnosticsStatics);
        }
        public static double DeviceSpecificConversionFactor
        {
            // Read from the native getter on every access; the value is not cached.
            get => ABI.Windows.System.Power.Diagnostics.IForegroundEnergyDiagnosticsStaticsMethods.get_DeviceSpecificConversionFactor(_objRef_global__Windows_System_Power_Diagnostics_IForegroundEnergyDiagnosticsStatics);
        }
    }
}
