/*
 * Wraps a native object that describes one source position tied to an HTTP diagnostic, with a URI
 * and unsigned 64-bit line and column numbers. It is the element type of the SourceLocations list
 * on the request-sent event arguments. The constructor narrows the reference to the
 * source-location interface. _inner then serves the three getters and NativeObject, and through
 * ThisPtr it provides pointer-identity equality and hashing. Runtime bookkeeping dictionaries are
 * allocated lazily with an interlocked exchange, and interface queries other than IInspectable go
 * to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Web.Http.Diagnostics
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation))]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocationRcwFactory]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")][global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Diagnostics.IHttpDiagnosticSourceLocation))]
    internal sealed partial class HttpDiagnosticSourceLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpDiagnosticSourceLocation>
    {
        /// <summary>
        /// Narrowed reference used by ColumnNumber, LineNumber and SourceUri.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _IHttpDiagnosticSourceLocation => _inner;
        /// <summary>
        /// Zero pointers give null before any marshaling work is done.
        /// </summary>
        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.FromAbi(thisPtr);
        internal HttpDiagnosticSourceLocation(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the source-location interface so the getters call
            // the right native methods.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticSourceLocationMethods.IID);
        }
        /// <summary>
        /// Locations are equal only by native pointer identity; two distinct native objects with
        /// the same URI, line and column compare unequal.
        /// </summary>
        public static bool operator ==(HttpDiagnosticSourceLocation x, HttpDiagnosticSourceLocation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpDiagnosticSourceLocation x, HttpDiagnosticSourceLocation y) => !(x == y);
        public bool Equals(HttpDiagnosticSourceLocation other) => this == other;
        public override bool Equals(object obj) => obj is HttpDiagnosticSourceLocation that && this == that;
        /// <summary>
        /// Hash of the pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins: CompareExchange stores only over null, and reading the field
            // afterwards returns whichever dictionary was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Line and column come back as ulong, so callers narrowing to int must handle values above
        /// int.MaxValue.
        /// </summary>
        public ulong ColumnNumber => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticSourceLocationMethods.get_ColumnNumber(_IHttpDiagnosticSourceLocation);
        public ulong LineNumber => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticSourceLocationMethods.get_LineNumber(_IHttpDiagnosticSourceLocation);
        /// <summary>
        /// Returned as System.Uri; the ABI helper is called again on each read.
        /// </summary>
        public global::System.Uri SourceUri => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticSourceLocationMethods.get_SourceUri(_IHttpDiagnosticSourceLocation);
        /// <summary>
        /// Constant false, leaving GetInterface's early exit to IInspectable alone.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroing ppv up front gives the early-return path a defined out value.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
