/*
 * Wraps the native event-arguments object for a received HTTP response, giving it pointer-based
 * identity and forwarding interface queries to it. A reference narrowed to the class interface is
 * stored at construction. ThisPtr reads the native pointer from that reference, and equality and
 * hashing use that pointer. IInspectable and overridable interfaces are left to the runtime.
 */
using ABI.Windows.Web.Http.Diagnostics;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Web.Http.Diagnostics
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderResponseReceivedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs))]
    [ContractVersion(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgsRcwFactory]
    internal sealed partial class HttpDiagnosticProviderResponseReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Response-received interface reference. When it is null, ThisPtr falls back to the
        /// IWinRTObject native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Narrows an existing reference to the response-received interface.
        /// </summary>
        internal HttpDiagnosticProviderResponseReceivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderResponseReceivedEventArgsMethods.IID);

        /// <summary>
        /// Compares native pointers; a null operand becomes IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs x, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs other && this == other;
        /// <summary>
        /// Hash and equality agree because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled for these interfaces so the runtime's default lookup handles
            // them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On a non-negative HRESULT, the native interface pointer is returned in ppv; failures
            // give NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
