/*
 * Wraps the native timestamps object for an HTTP request and response, and gives it pointer-based
 * identity in managed code. The constructor stores a reference narrowed to the class interface.
 * ThisPtr reads the native pointer from that reference, and the pointer backs ==, Equals and
 * GetHashCode. The runtime's interface queries are forwarded to the native object.
 */
using ABI.Windows.Web.Http.Diagnostics;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Web.Http.Diagnostics
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestamps))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestamps))]
    [ContractVersion(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestampsRcwFactory]
    internal sealed partial class HttpDiagnosticProviderRequestResponseTimestamps : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestamps>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Timestamps-interface reference. A null value sends ThisPtr to the IWinRTObject native
        /// object.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Narrows an existing reference to the timestamps interface; nothing is created here.
        /// </summary>
        internal HttpDiagnosticProviderRequestResponseTimestamps(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.IID);

        /// <summary>
        /// Compares native pointers, with either null operand mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestamps x, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestamps y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestamps other && this == other;
        /// <summary>
        /// Equal wrappers hash alike because both paths use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not answered here, so default handling
            // applies.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success and returns the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
