using Windows.Foundation.Metadata;
using System.Runtime.Versioning;

namespace Windows.System.Diagnostics.TraceReporting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
#if EMBED
    internal
#else
    public
#endif
    static class PlatformDiagnosticActions
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActions", ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.IID);
            }
        }

        public static bool TryEscalateScenario(global::System.Guid scenarioId, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEscalationType escalationType, string outputDirectory, bool timestampOutputDirectory, bool forceEscalationUpload, global::System.Collections.Generic.IReadOnlyDictionary<string, string> triggers)
        {
            return ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.TryEscalateScenario(_objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, scenarioId, escalationType, outputDirectory, timestampOutputDirectory, forceEscalationUpload, triggers);
        }
    }
}
