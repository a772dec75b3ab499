/*
 * Wraps the native event-arguments object for an HTTP request that was sent. The constructor keeps
 * a reference narrowed to the class interface. The native pointer reached through that reference
 * defines equality and the hash code. Interface queries from the runtime are answered by the
 * native object, except for IInspectable and overridable ones.
 */
using ABI.Windows.Web.Http.Diagnostics;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Web.Http.Diagnostics
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs))]
    [ContractVersion(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgsRcwFactory]
    internal sealed partial class HttpDiagnosticProviderRequestSentEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference for the request-sent interface. If it is null, ThisPtr uses the IWinRTObject
        /// native object instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Narrows the incoming reference to the request-sent interface.
        /// </summary>
        internal HttpDiagnosticProviderRequestSentEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.IID);

        /// <summary>
        /// Two wrappers of one native object compare equal, and null is read as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs x, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so the two stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled passes these interfaces back to the runtime's own lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT fills ppv with the interface pointer and reports Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
