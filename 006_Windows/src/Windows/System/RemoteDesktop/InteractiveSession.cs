/*
 * Exposes the remote desktop interactive session class as a static holder of one activation
 * factory reference, which is fetched by class name and statics IID when first read.
 */
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;

#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0657 // Not a valid attribute location for this declaration
#pragma warning disable IDE0008 // Use explicit type
#pragma warning disable IDE0032 // Use auto property

namespace Windows.System.RemoteDesktop
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal static class InteractiveSession
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteDesktop_IInteractiveSessionStatics;
        /// <summary>
        /// The cached reference is reused only while IsInCurrentContext is true. Otherwise
        /// ActivationFactory.Get fetches a new one, which replaces the old value and is returned.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteDesktop_IInteractiveSessionStatics => ___objRef_global__Windows_System_RemoteDesktop_IInteractiveSessionStatics is { } ref0 && ref0.IsInCurrentContext ? ref0 : ___objRef_global__Windows_System_RemoteDesktop_IInteractiveSessionStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteDesktop.InteractiveSession", global::ABI.Windows.System.RemoteDesktop.IInteractiveSessionStaticsMethods.IID);
    }
}
