/*
 * Reports whether the current interactive session is remote by reading one property from the
 * runtime class's statics interface, through a cached activation factory reference.
 */
#pragma warning disable 0169

namespace Windows.System.RemoteDesktop
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static unsafe class InteractiveSession
    {
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.RemoteDesktop.InteractiveSession").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteDesktop_IInteractiveSessionStatics;
        /// <summary>
        /// Reuses the cached factory only while it is non-null and valid in the calling COM
        /// context. Otherwise it fetches and stores a new one, which later calls from that context
        /// then reuse.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteDesktop_IInteractiveSessionStatics => ___objRef_global__Windows_System_RemoteDesktop_IInteractiveSessionStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_System_RemoteDesktop_IInteractiveSessionStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteDesktop.InteractiveSession", global::ABI.Windows.System.RemoteDesktop.IInteractiveSessionStaticsMethods.IID);
        public static bool IsRemote => global::ABI.Windows.System.RemoteDesktop.IInteractiveSessionStaticsMethods.get_IsRemote(_objRef_global__Windows_System_RemoteDesktop_IInteractiveSessionStatics);
    }
}
