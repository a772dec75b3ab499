/*
 * Exposes the Windows Runtime InteractiveSession statics, of which only IsRemote is projected
 * here, by forwarding to an activation factory cached in a static volatile field.
 */
using ABI.Windows.System.RemoteDesktop;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.Windows.System.RemoteDesktop
{
}
namespace Windows.System.RemoteDesktop
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal static class InteractiveSession
    {
        /// <summary>
        /// Fetches the factory afresh on each call and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.RemoteDesktop.InteractiveSession").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteDesktop_IInteractiveSessionStatics;
        /// <summary>
        /// Reuses the cached factory while it is non-null and belongs to the current context.
        /// Otherwise it fetches the factory again by class name and statics IID and overwrites the
        /// field. IsRemote reads through this on every access.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_System_RemoteDesktop_IInteractiveSessionStatics => (___objRef_global__Windows_System_RemoteDesktop_IInteractiveSessionStatics is var __target && __target is not null && __target.IsInCurrentContext) ? __target : (___objRef_global__Windows_System_RemoteDesktop_IInteractiveSessionStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteDesktop.InteractiveSession", global::ABI.Windows.System.RemoteDesktop.IInteractiveSessionStaticsMethods.IID));
        public static bool IsRemote { get => global::ABI.Windows.System.RemoteDesktop.IInteractiveSessionStaticsMethods.get_IsRemote(_objRef_global__Windows_System_RemoteDesktop_IInteractiveSessionStatics); }
    }
}
