/*
 * Exposes the Windows Runtime trace-reporting statics as static methods for checking and
 * escalating diagnostic scenarios, downloading settings, forcing uploads and querying trace slots.
 * No instances exist: each method passes one lazily obtained statics interface reference and its
 * own arguments to the matching ABI helper, which makes the native call. That reference is cached
 * in a volatile field and fetched again through the activation factory whenever the cached one is
 * missing or belongs to a different COM context.
 */
using ABI.Windows.System.Diagnostics.TraceReporting;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.System.Diagnostics.TraceReporting {
    /// <summary>
    /// A static class: every member is a static call on the runtime class's activation factory.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal static class PlatformDiagnosticActions
    {
        /// <summary>
        /// Volatile so a reference stored by one thread is visible to others without locking.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics;
                // Reused only while the cached reference is valid in the caller's COM context;
                // otherwise a new one is fetched.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Looks up the activation factory's statics interface and caches it. Racing
                // threads may each fetch one, and the last store stays.
                return ___objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics = WinRT.ActivationFactory.Get("Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActions", global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Unlike the methods below, looks up the activation factory on every call instead of using
        /// the cached reference, then casts it to the requested interface.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActions").AsInterface<I>();

        public static bool IsScenarioEnabled(Guid scenarioId)
        {
            // The scenario GUID goes to native code unchanged, and the bool result comes straight
            // back.
            return global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.IsScenarioEnabled(_objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, scenarioId);
        }

        /// <summary>
        /// The trigger dictionary, strings and flags are all marshaled by the ABI helper; the
        /// method returns native code's bool result as is.
        /// </summary>
        public static bool TryEscalateScenario(Guid scenarioId, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEscalationType escalationType, string outputDirectory, bool timestampOutputDirectory, bool forceEscalationUpload, global::System.Collections.Generic.IReadOnlyDictionary<string, string> triggers) => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.TryEscalateScenario(_objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, scenarioId, escalationType, outputDirectory, timestampOutputDirectory, forceEscalationUpload, triggers);

        /// <summary>
        /// Passes the partner and feature strings and the three flags through, returning the native
        /// action state.
        /// </summary>
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState DownloadLatestSettingsForNamespace(string partner, string feature, bool isScenarioNamespace, bool downloadOverCostedNetwork, bool downloadOverBattery) => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.DownloadLatestSettingsForNamespace(_objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, partner, feature, isScenarioNamespace, downloadOverCostedNetwork, downloadOverBattery);

        /// <summary>
        /// The list of scenario GUIDs is converted from the native result by the ABI helper.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<Guid> GetActiveScenarioList() => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.GetActiveScenarioList(_objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics);

        /// <summary>
        /// The latency and both network and battery flags go to native code unchanged; the action
        /// state comes back as is.
        /// </summary>
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState ForceUpload(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEventBufferLatencies latency, bool uploadOverCostedNetwork, bool uploadOverBattery) => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.ForceUpload(_objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, latency, uploadOverCostedNetwork, uploadOverBattery);

        /// <summary>
        /// The slot type, scenario GUID and trace profile hash are passed straight through, and the
        /// slot state from native code is returned.
        /// </summary>
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotState IsTraceRunning(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType slotType, Guid scenarioId, ulong traceProfileHash) => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.IsTraceRunning(_objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, slotType, scenarioId, traceProfileHash);

        /// <summary>
        /// Returns the runtime info that native code reports for the given slot type.
        /// </summary>
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo GetActiveTraceRuntime(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType slotType) => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.GetActiveTraceRuntime(_objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, slotType);

        /// <summary>
        /// The ABI helper converts the native collection into a read-only list of trace info
        /// wrappers for the given slot type.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo> GetKnownTraceList(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType slotType) => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.GetKnownTraceList(_objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, slotType);
    }
}
