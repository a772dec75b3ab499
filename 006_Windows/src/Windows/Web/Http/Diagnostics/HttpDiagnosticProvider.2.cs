/*
 * Wraps a native HTTP diagnostic provider so managed code can create it, start and stop it, and
 * subscribe to its request and response events. A provider comes from
 * CreateFromProcessDiagnosticInfo, which goes through a lazily fetched statics factory, or from
 * FromAbi given a raw pointer. The constructor narrows the reference to the provider interface and
 * keeps it in _inner, and Start, Stop and the three events all forward through that reference to
 * native methods. Equality and hashing use the native pointer, and the two ConcurrentDictionary
 * caches are created on first use for the interop layer's interface lookups.
 */
namespace Windows.Web.Http.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProvider))]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpDiagnosticProvider))]
    internal sealed partial class HttpDiagnosticProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpDiagnosticProvider>
    {
        /// <summary>
        /// Reference to the native provider interface, set once in the constructor; every instance
        /// member forwards through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by equality and hashing, read from _inner when it is set and through
        /// NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Statics factory shared by all instances and read only through the property below;
        /// volatile so a reference stored by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics;

        /// <summary>
        /// Fetches the activation factory by class name on every call and casts it to interface I;
        /// unlike the statics reference, nothing is cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Diagnostics.HttpDiagnosticProvider").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics
        {
            get
            {
                // The volatile field is read once, so the null check and the context check test
                // the same reference.
                var localRef = ___objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics;
                // A cached factory is reused only when it belongs to the calling context;
                // otherwise a fresh one is fetched.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // Fetches the factory for the statics interface and stores it; if two threads miss
                // at once, both fetch and the last store stays.
                return ___objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Diagnostics.HttpDiagnosticProvider", global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderStaticsMethods.IID);
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider => _inner;
        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider CreateFromProcessDiagnosticInfo(global::Windows.System.Diagnostics.ProcessDiagnosticInfo processDiagnosticInfo)
        {
            // Goes through the statics property, so the first call, or a call from another
            // context, pays for the factory lookup.
            return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderStaticsMethods.CreateFromProcessDiagnosticInfo(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics, processDiagnosticInfo);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to the marshaller, which yields
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider>.FromAbi(thisPtr);
        internal HttpDiagnosticProvider(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the provider interface, so _inner points at that
            // interface rather than at whatever objRef held.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer with null counted as zero: two nulls compare equal, and
        /// two different managed wrappers over the same pointer compare equal.
        /// </summary>
        public static bool operator ==(HttpDiagnosticProvider x, HttpDiagnosticProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpDiagnosticProvider x, HttpDiagnosticProvider y) => !(x == y);
        public bool Equals(HttpDiagnosticProvider other) => this == other;
        public override bool Equals(object obj) => obj is HttpDiagnosticProvider that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null; a thread that loses
            // the race drops its allocation.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field rather than the new allocation, so every racing caller gets the
            // one stored instance.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time install as the query-interface cache, for the type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Start()
        {
            // Forwards straight to the native Start; no managed state changes.
            global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Start(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider);
        }

        public void Stop()
        {
            global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Stop(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs> RequestResponseCompleted
        {
            // Each add looks up the event source for this native object, with this as the sender,
            // and subscribes the handler; remove needs the same delegate to unsubscribe it.
            add => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_RequestResponseCompleted2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Subscribe(value);
            remove => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_RequestResponseCompleted2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs> RequestSent
        {
            // Same subscribe and unsubscribe pattern as RequestResponseCompleted, for the
            // request-sent event.
            add => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_RequestSent2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Subscribe(value);
            remove => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_RequestSent2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs> ResponseReceived
        {
            // Same pattern again, for the response-received event.
            add => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_ResponseReceived2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Subscribe(value);
            remove => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_ResponseReceived2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Unsubscribe(value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so in GetInterface only IInspectable skips the native
            // lookup.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is zero on each NotHandled path.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs gives NotHandled; otherwise ppv holds the interface
            // pointer and Handled is returned.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
