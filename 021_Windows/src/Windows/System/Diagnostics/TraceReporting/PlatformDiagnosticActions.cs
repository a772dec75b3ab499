#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.System.Diagnostics.TraceReporting
{
    /// <summary><para>Provides Diagnostic Action APIs for Diagnostic Scenarios.</para></summary>
    /// <MSAPINamespace>Windows.System.Diagnostics.TraceReporting</MSAPINamespace>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal static class PlatformDiagnosticActions
    {
        /// <summary>
        /// Fetches the activation factory anew on each call, without the context-checked cache the
        /// static methods use.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActions").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics
        {
            get
            {
                var localRef = ___objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics;
                // The cached statics reference is used only in the COM context it came from;
                // otherwise the factory is fetched again and the cache is overwritten.
                if (localRef?.IsInCurrentContext == true)
                {
                    return localRef;
                }

                // Racing threads may each store a reference; the volatile field makes sure readers
                // see a fully published one.
                return ___objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActions", global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.IID);
            }
        }

        /// <summary>Indicates whether a scenario configuration has been downloaded to the device.</summary>
        /// <param name="scenarioId" MaybeNull="false">A globally unique identifier (GUID) for the scenario to invoke.</param>
        /// <returns><para><b>True</b> if the scenario is enabled on the device; otherwise, <b>false</b>. TryEscalateScenario will fail if the scenario is not enabled. </para></returns>
        public static bool IsScenarioEnabled(global::System.Guid scenarioId)
        {
            // Call this before TryEscalateScenario, since escalation fails for a scenario that is
            // not enabled.
            return global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.IsScenarioEnabled(_objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, scenarioId);
        }

        /// <summary>Escalates a scenario on the device such that performance metrics are captured and the device transmits the metrics data to Microsoft. The request will be sent according to the device's network and battery consumption policy settings.</summary>
        /// <param name="scenarioId" MaybeNull="false">A globally unique identifier (GUID) for the scenario to invoke.</param>
        /// <param name="escalationType" MaybeNull="false">Specifies the escalation level, or the amount and type of metrics data to be captured and sent to Microsoft.</param>
        /// <param name="outputDirectory" MaybeNull="true">The directory path on the device where the data is saved before it's sent to Microsoft. This is an optional parameter.</param>
        /// <param name="timestampOutputDirectory" MaybeNull="false">Indicates whether the *outputDirectory* should be appended with a timestamp.</param>
        /// <param name="forceEscalationUpload" MaybeNull="false">Indicates whether the device should automatically transmit the data to Microsoft once data has been captured.</param>
        /// <param name="triggers" MaybeNull="true">A vector of scenario trigger ids and names.</param>
        /// <returns>True if the trigger is enabled on the device; otherwise, false.</returns>
        public static bool TryEscalateScenario(global::System.Guid scenarioId, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEscalationType escalationType, string outputDirectory, bool timestampOutputDirectory, bool forceEscalationUpload, global::System.Collections.Generic.IReadOnlyDictionary<string, string> triggers)
        {
            // outputDirectory and triggers may be null; every argument is passed unchanged to the
            // platform call.
            return global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.TryEscalateScenario(_objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, scenarioId, escalationType, outputDirectory, timestampOutputDirectory, forceEscalationUpload, triggers);
        }

        /// <summary><para>Checks with the settings service for the latest settings for the partner/framework and whether updates are required.</para></summary>
        /// <param name="partner" MaybeNull="false">The name of the telemetry container that is used for sending data to Windows. This parameter must match the name of the container value in the Partner ETL file (Manifest.xml).</param>
        /// <param name="feature" MaybeNull="false">The name of the feature that is performing a network request to sync the settings down. This parameter must match the name of the feature value in the Partner ETL file (Manifest.xml).</param>
        /// <param name="isScenarioNamespace" MaybeNull="false">Indicates whether the *partner/feature* parameter pair specifies a scenario namespace (TraceLogging&#160;WPP namespace) or telemetry namespace (eventTag).</param>
        /// <param name="downloadOverCostedNetwork" MaybeNull="false">Indicates whether the download is allowed over a network that incurs a financial cost to the user.</param>
        /// <param name="downloadOverBattery" MaybeNull="false">Indicates whether the download is allowed when the device is running on battery power.</param>
        /// <returns><para>Returns a value that indicates whether the download completed successfully or, if not successful, the reason that the request failed.</para></returns>
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState DownloadLatestSettingsForNamespace(string partner, string feature, bool isScenarioNamespace, bool downloadOverCostedNetwork, bool downloadOverBattery)
        {
            // Failure comes back as the returned state rather than an exception, so callers must
            // check the value.
            return global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.DownloadLatestSettingsForNamespace(_objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, partner, feature, isScenarioNamespace, downloadOverCostedNetwork, downloadOverBattery);
        }

        /// <summary><para>Gets a read-only list of the scenarios currently invoked on the device.</para></summary>
        /// <returns><para>Returns a read-only list of the scenarios currently invoked on the device.</para></returns>
        public static global::System.Collections.Generic.IReadOnlyList<global::System.Guid> GetActiveScenarioList()
        {
            // The list reflects the scenarios active at the moment of the call and can change
            // right afterwards.
            return global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.GetActiveScenarioList(_objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics);
        }

        /// <summary><para>Forces the device to send the scenario performance metrics data to Microsoft.</para></summary>
        /// <param name="latency" MaybeNull="false">Enum type that indicates when the caller wants this data to be sent to Microsoft. For Surface, we recommend not using the *Normal* or *CostDeferred* enum values to send data. Therefore, set either the LowLatency, RealTime, or Persistence value.</param>
        /// <param name="uploadOverCostedNetwork" MaybeNull="false">Enum type that indicates whether Tracerpt should check for network costs while uploading the scenario data to Microsoft.</param>
        /// <param name="uploadOverBattery" MaybeNull="false">Enum type that indicates whether Tracerpt should check for battery consumption when uploading the scenario data to Microsoft.</param>
        /// <returns><para>Returns a value that indicates whether the upload completed successfully or, if not successful, the reason that the action failed.</para></returns>
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState ForceUpload(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEventBufferLatencies latency, bool uploadOverCostedNetwork, bool uploadOverBattery)
        {
            // Whether the upload went through is given only by the returned state, so it must be
            // checked.
            return global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.ForceUpload(_objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, latency, uploadOverCostedNetwork, uploadOverBattery);
        }

        /// <summary>
        /// Checks one trace slot type for a scenario and trace profile hash, and reports that
        /// slot's state.
        /// </summary>
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotState IsTraceRunning(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType slotType, global::System.Guid scenarioId, ulong traceProfileHash)
        {
            return global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.IsTraceRunning(_objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, slotType, scenarioId, traceProfileHash);
        }

        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo GetActiveTraceRuntime(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType slotType)
        {
            // Returns runtime information only for the trace currently held in the given slot
            // type.
            return global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.GetActiveTraceRuntime(_objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, slotType);
        }

        /// <summary>Gets a list of the traces known to the device.</summary>
        /// <returns>Returns a list of the traces known to the device.</returns>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo> GetKnownTraceList(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType slotType)
        {
            // The list covers the slot type passed in, not every slot on the device.
            return global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.GetKnownTraceList(_objRef_global__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, slotType);
        }
    }
}
