/*
 * Forwards three static members of a WinRT runtime class to its native statics interface: a ulong
 * total, a reset and a double factor. Each call gets the statics reference through a cached,
 * context-checked accessor and then makes one native call. No result is stored here, so a compute
 * that follows a reset reads the native total again.
 */
using WinRT;
#pragma warning disable

namespace Windows.System.Power.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class BackgroundEnergyDiagnostics
    {
        public static I As<I>() => ActivationFactory.Get("Windows.System.Power.Diagnostics.BackgroundEnergyDiagnostics").AsInterface<I>();
        /// <summary>
        /// Fetches from the activation factory when the volatile cache is null or was created in
        /// another context, then stores the new reference for later calls.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Power_Diagnostics_IBackgroundEnergyDiagnosticsStatics => ___objRef_global__Windows_System_Power_Diagnostics_IBackgroundEnergyDiagnosticsStatics is var cachedFactory && cachedFactory != null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_System_Power_Diagnostics_IBackgroundEnergyDiagnosticsStatics = ActivationFactory.Get("Windows.System.Power.Diagnostics.BackgroundEnergyDiagnostics", ABI.Windows.System.Power.Diagnostics.IBackgroundEnergyDiagnosticsStaticsMethods.IID));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Power_Diagnostics_IBackgroundEnergyDiagnosticsStatics;
        public static ulong ComputeTotalEnergyUsage()
        {
            return ABI.Windows.System.Power.Diagnostics.IBackgroundEnergyDiagnosticsStaticsMethods.ComputeTotalEnergyUsage(_objRef_global__Windows_System_Power_Diagnostics_IBackgroundEnergyDiagnosticsStatics);
        }
        public static void ResetTotalEnergyUsage()
        {
            // Nothing is kept on this side, so the reset takes effect only in native state.
            ABI.Windows.System.Power.Diagnostics.IBackgroundEnergyDiagnosticsStaticsMethods.ResetTotalEnergyUsage(_objRef_global__Windows_System_Power_Diagnostics_IBackgroundEnergyDiagnosticsStatics);
        }
        public static double DeviceSpecificConversionFactor
        {
            // A read-only double taken from the native getter on every access.
            get => ABI.Windows.System.Power.Diagnostics.IBackgroundEnergyDiagnosticsStaticsMethods.get_DeviceSpecificConversionFactor(_objRef_global__Windows_System_Power_Diagnostics_IBackgroundEnergyDiagnosticsStatics);
        }
    }
}
