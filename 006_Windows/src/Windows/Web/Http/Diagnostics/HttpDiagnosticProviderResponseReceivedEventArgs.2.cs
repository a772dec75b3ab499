/*
 * Wraps the native event-arguments object raised when an HTTP response is received, offering the
 * activity id, the projected response message and the timestamp. The constructor narrows the
 * supplied reference to the response-received interface. That reference, kept in _inner, feeds
 * each getter and the NativeObject member. Through ThisPtr it also drives the pointer-based
 * equality and hash. The runtime's per-instance query-interface cache and type data are created on
 * first request, and GetInterface passes COM queries through to the native object except
 * IInspectable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Web.Http.Diagnostics
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs))]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")][global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderResponseReceivedEventArgs))]
    internal sealed partial class HttpDiagnosticProviderResponseReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpDiagnosticProviderResponseReceivedEventArgs>
    {
        /// <summary>
        /// Set only in the constructor; every later member reads this same reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A null _inner falls back to the IWinRTObject view; otherwise the narrowed interface
        /// pointer is used.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _IHttpDiagnosticProviderResponseReceivedEventArgs => _inner;
        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>.FromAbi(thisPtr);
        internal HttpDiagnosticProviderResponseReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The reference kept here is the response-received interface, which the three getters
            // below require.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderResponseReceivedEventArgsMethods.IID);
        }
        /// <summary>
        /// With x null and y non-null, the left side becomes IntPtr.Zero and the result is true
        /// only if y's pointer is also zero.
        /// </summary>
        public static bool operator ==(HttpDiagnosticProviderResponseReceivedEventArgs x, HttpDiagnosticProviderResponseReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpDiagnosticProviderResponseReceivedEventArgs x, HttpDiagnosticProviderResponseReceivedEventArgs y) => !(x == y);
        public bool Equals(HttpDiagnosticProviderResponseReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is HttpDiagnosticProviderResponseReceivedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that NativeObject, which is _inner, can be unwrapped by the runtime.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If another thread filled _queryInterfaceCache first, the freshly allocated
            // dictionary is dropped and the existing one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern for _additionalTypeData: exactly one dictionary per instance survives
            // any race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each getter invokes the ABI helper with _inner on every read; no value is kept in the
        /// wrapper.
        /// </summary>
        public global::System.Guid ActivityId => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderResponseReceivedEventArgsMethods.get_ActivityId(_IHttpDiagnosticProviderResponseReceivedEventArgs);
        /// <summary>
        /// Returns HttpResponseMessage here, whereas the request-sent event exposes
        /// HttpRequestMessage under the same property name.
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage Message => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderResponseReceivedEventArgsMethods.get_Message(_IHttpDiagnosticProviderResponseReceivedEventArgs);
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderResponseReceivedEventArgsMethods.get_Timestamp(_IHttpDiagnosticProviderResponseReceivedEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so this branch is taken only for
            // IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success, the interface pointer from the native object is handed back through ppv
            // with Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
