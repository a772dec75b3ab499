/*
 * Wraps the native event args raised when a request and its response complete, exposing the
 * activity id, initiator, process and thread ids, requested URI, source locations and timestamps
 * as read-only properties. The constructor narrows the given reference to the event args interface
 * and stores it in _inner. Each getter calls its native getter through that reference on every
 * read, and no value is kept on the managed side. Equality, hashing and interface lookups work on
 * the native pointer the same way the provider wrapper does.
 */
namespace Windows.Web.Http.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs))]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpDiagnosticProviderRequestResponseCompletedEventArgs))]
    internal sealed partial class HttpDiagnosticProviderRequestResponseCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpDiagnosticProviderRequestResponseCompletedEventArgs>
    {
        /// <summary>
        /// Reference to the native event args interface, set once in the constructor and read by
        /// every property.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind equality and hashing, taken from _inner when it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs => _inner;
        /// <summary>
        /// Zero maps to null; any other pointer goes to the marshaller, which yields the wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs>.FromAbi(thisPtr);
        internal HttpDiagnosticProviderRequestResponseCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the event args interface so each getter calls that interface
            // directly.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null counted as zero, so null == null is true and two
        /// wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(HttpDiagnosticProviderRequestResponseCompletedEventArgs x, HttpDiagnosticProviderRequestResponseCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpDiagnosticProviderRequestResponseCompletedEventArgs x, HttpDiagnosticProviderRequestResponseCompletedEventArgs y) => !(x == y);
        public bool Equals(HttpDiagnosticProviderRequestResponseCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is HttpDiagnosticProviderRequestResponseCompletedEventArgs that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a dictionary only if none is set yet; a losing thread discards its own.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returning the field gives every caller the one stored dictionary.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time install, for the type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Guid ActivityId
        {
            // Each read is a fresh native call; nothing is stored in this wrapper.
            get => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.get_ActivityId(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
        }
        public global::Windows.Web.Http.Diagnostics.HttpDiagnosticRequestInitiator Initiator
        {
            get => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.get_Initiator(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
        }
        public uint ProcessId
        {
            // The process and thread ids are plain unsigned values read from native code on each
            // access.
            get => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.get_ProcessId(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
        }
        public global::System.Uri RequestedUri
        {
            // The native getter returns the requested address as a System.Uri on each read.
            get => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.get_RequestedUri(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation> SourceLocations
        {
            // The list comes from the native getter, and repeated reads each make a new call.
            get => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.get_SourceLocations(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
        }
        public uint ThreadId
        {
            get => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.get_ThreadId(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
        }
        public global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestamps Timestamps
        {
            // All timestamps for the exchange come back as one object, fetched fresh on each
            // access.
            get => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.get_Timestamps(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every IID, so only IInspectable bypasses the native query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so every NotHandled path leaves ppv empty.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs gives NotHandled; otherwise Handled is returned with
            // ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
