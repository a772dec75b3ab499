/*
 * Keeps one activation factory reference for the known-waveforms statics interface, shared across
 * the whole static class. The getter reuses the cached reference only while it belongs to the
 * current context; otherwise it fetches a new one and stores it.
 */
#nullable enable

namespace Windows.Devices.Haptics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal static unsafe class KnownSimpleHapticsControllerWaveforms
    {
        /// <summary>
        /// Volatile, so a reference stored by one thread is seen by later reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics => ___objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Haptics.KnownSimpleHapticsControllerWaveforms", global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.IID));
    }

}
