/*
 * Wraps the native event-arguments object raised when an HTTP request is sent. It exposes the
 * activity id, initiator, request message, process and thread ids, source locations and timestamp
 * through the ABI helper methods. The constructor narrows the given reference to the event-args
 * interface and keeps it in _inner. Every getter reads through that reference, and ThisPtr derives
 * from it for pointer-identity equality and hashing. Lazily created dictionaries back the
 * runtime's query-interface cache and type data, and COM queries other than IInspectable are
 * forwarded to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Web.Http.Diagnostics
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs))]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")][global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgs))]
    internal sealed partial class HttpDiagnosticProviderRequestSentEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpDiagnosticProviderRequestSentEventArgs>
    {
        /// <summary>
        /// Single native reference shared by the getters and by NativeObject; it is readonly, so
        /// the wrapped object never changes after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _IHttpDiagnosticProviderRequestSentEventArgs => _inner;
        /// <summary>
        /// Null in, null out: a zero pointer skips MarshalInspectable altogether.
        /// </summary>
        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>.FromAbi(thisPtr);
        internal HttpDiagnosticProviderRequestSentEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Every property below reads through the interface reference obtained here.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, so two wrappers whose narrowed pointers match are equal even
        /// when they are distinct managed instances.
        /// </summary>
        public static bool operator ==(HttpDiagnosticProviderRequestSentEventArgs x, HttpDiagnosticProviderRequestSentEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpDiagnosticProviderRequestSentEventArgs x, HttpDiagnosticProviderRequestSentEventArgs y) => !(x == y);
        public bool Equals(HttpDiagnosticProviderRequestSentEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is HttpDiagnosticProviderRequestSentEventArgs that && this == that;
        /// <summary>
        /// Kept consistent with == by hashing that same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange against null stores its dictionary, and the field is
            // re-read afterwards so every caller gets the stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same first-writer-wins pattern guards _additionalTypeData.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Nothing is cached in the wrapper, so repeated reads of any of these properties repeat
        /// the native call.
        /// </summary>
        public global::System.Guid ActivityId => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.get_ActivityId(_IHttpDiagnosticProviderRequestSentEventArgs);
        public global::Windows.Web.Http.Diagnostics.HttpDiagnosticRequestInitiator Initiator => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.get_Initiator(_IHttpDiagnosticProviderRequestSentEventArgs);
        /// <summary>
        /// Returns the projected request message of the sent request, marshaled from the native
        /// object on each access.
        /// </summary>
        public global::Windows.Web.Http.HttpRequestMessage Message => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.get_Message(_IHttpDiagnosticProviderRequestSentEventArgs);
        public uint ProcessId => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.get_ProcessId(_IHttpDiagnosticProviderRequestSentEventArgs);
        /// <summary>
        /// The list elements are HttpDiagnosticSourceLocation wrappers, each giving a URI with line
        /// and column numbers.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation> SourceLocations => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.get_SourceLocations(_IHttpDiagnosticProviderRequestSentEventArgs);
        public uint ThreadId => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.get_ThreadId(_IHttpDiagnosticProviderRequestSentEventArgs);
        /// <summary>
        /// Unlike the stage timestamps on HttpDiagnosticProviderRequestResponseTimestamps, this
        /// value is not nullable.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.get_Timestamp(_IHttpDiagnosticProviderRequestSentEventArgs);
        /// <summary>
        /// Returns false unconditionally, so only the IInspectable test in GetInterface can decline
        /// a query early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are declined so the runtime handles them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success and yields Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
