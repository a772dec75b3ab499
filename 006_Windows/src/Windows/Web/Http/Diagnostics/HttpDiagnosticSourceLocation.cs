/*
 * Wraps a native HTTP diagnostic source-location object so managed code can hold it, compare it by
 * native pointer and query it for interfaces. The constructor keeps a reference narrowed to the
 * class interface. The pointer from that reference backs ==, Equals and GetHashCode. Interface
 * queries are forwarded to the native object.
 */
using ABI.Windows.Web.Http.Diagnostics;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Web.Http.Diagnostics
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Diagnostics.IHttpDiagnosticSourceLocation))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation))]
    [ContractVersion(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocationRcwFactory]
    internal sealed partial class HttpDiagnosticSourceLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Source-location interface reference. A null value makes ThisPtr read the IWinRTObject
        /// native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Narrows the given reference to the source-location interface.
        /// </summary>
        internal HttpDiagnosticSourceLocation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticSourceLocationMethods.IID);

        /// <summary>
        /// Equality means the same native pointer, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation x, global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation other && this == other;
        /// <summary>
        /// Hashes the pointer compared by the equality operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT hands back the native interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
