/*
 * Wraps a native Windows Runtime cookie-retrieval operation so managed code can read its callback
 * URI, context, cookie list and kind. It can also get or set Uri and report completion or an
 * error. The constructor narrows the supplied reference to the retrieve-cookies interface and
 * stores it in _inner. That reference backs ApplicationCallbackUri, Context, Cookies, Uri and the
 * IWinRTObject native object. Kind and the report methods use two other interfaces, each queried
 * on first use and cached in a volatile field. Equality and hashing compare native pointers, and
 * custom QueryInterface sends every request but IInspectable to the native object.
 */
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1998
#nullable enable
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WebAccountProviderRetrieveCookiesOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>
    {
        /// <summary>
        /// Set once in the constructor to the retrieve-cookies interface and shared by every
        /// _inner-based member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation => _inner;
        /// <summary>
        /// Null until Kind is first read; volatile so a reference stored by one thread is visible
        /// to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation()
        {
            // Racing first callers may each run the query, but only the first reference is stored,
            // and all of them return the stored field.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        }

        /// <summary>
        /// Once set, the field is returned directly and no further query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();

        /// <summary>
        /// Null until ReportCompleted or ReportError first runs; both share this base-report
        /// reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation()
        {
            // Same publish-once race handling; a losing caller's query result is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;
        }

        /// <summary>
        /// Read by both report methods, so whichever runs first creates the reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation();

        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation FromAbi(nint thisPtr)
        {
            // A zero native pointer becomes a null wrapper without the marshaler.
            if (thisPtr == default)
            {
                return default;
            }

            // Any non-zero pointer is turned into a wrapper by MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.FromAbi(thisPtr);
        }

        internal WebAccountProviderRetrieveCookiesOperation(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for the retrieve-cookies interface ID rather
            // than objRef itself.
            _inner = objRef.As(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero. Example: null == null is true, and null against a
        /// live wrapper is false.
        /// </summary>
        public static bool operator ==(WebAccountProviderRetrieveCookiesOperation x, WebAccountProviderRetrieveCookiesOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebAccountProviderRetrieveCookiesOperation x, WebAccountProviderRetrieveCookiesOperation y) => !(x == y);
        public bool Equals(WebAccountProviderRetrieveCookiesOperation other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountProviderRetrieveCookiesOperation that && this == that;
        /// <summary>
        /// Consistent with ==, because both use the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be taken out of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Creates the per-type interface cache on first need; CompareExchange keeps one dictionary
        /// when callers race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same publish-once pattern for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public void ReportCompleted()
        {
            // Goes through the lazily created base-report interface.
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportCompleted(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation);
        }

        public void ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
        {
            // Passes the error object unchanged to the native ReportError call, using the same
            // base-report reference as ReportCompleted.
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportError(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, value);
        }

        public global::System.Uri ApplicationCallbackUri
        {
            // Read through _inner.
            get => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.get_ApplicationCallbackUri(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation);
        }

        public global::System.Uri Context
        {
            // Context is returned as a Uri from the same interface as ApplicationCallbackUri.
            get => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.get_Context(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation);
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Http.HttpCookie> Cookies
        {
            // Read through _inner and returned as an IList of HttpCookie objects.
            get => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.get_Cookies(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation);
        }

        public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind
        {
            // The first read triggers the operation-interface query, and later reads reuse it.
            get => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.get_Kind(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
        }

        /// <summary>
        /// The only writable member; both accessors use _inner.
        /// </summary>
        public global::System.Uri Uri
        {
            get => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.get_Uri(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation);
            // The assigned Uri is passed to the native setter.
            set => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.set_Uri(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation, value);
        }

        /// <summary>
        /// Constant false, so only the IInspectable test can decline a request before the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that each NotHandled return leaves it cleared.
            ppv = default;
            // IInspectable is answered by the runtime's default handling.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the returned
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not expose the requested interface, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
