/*
 * Wraps a native Windows Runtime token-request operation so managed code can read the request,
 * fill the response list, set the cache expiry and report success, error or user cancel. The
 * constructor narrows the supplied reference to the token-operation interface and stores it in
 * _inner. _inner backs ProviderRequest, ProviderResponses, CacheExpirationTime and the
 * IWinRTObject native object. Kind, ReportUserCanceled and the ReportCompleted/ReportError pair
 * each need a different interface. Each of those three is queried from the native object on first
 * use and cached in its own volatile field. Equality and hashing compare native pointers, and
 * custom QueryInterface passes all requests except IInspectable to the native object.
 */
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1998
#nullable enable
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WebAccountProviderRequestTokenOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>
    {
        /// <summary>
        /// Set once in the constructor to the token-operation interface; every _inner-based member
        /// and the native object share it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used by == and GetHashCode, so wrappers over the same native interface
        /// pointer are equal.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation => _inner;
        /// <summary>
        /// Null until Kind is first read; volatile so a reference stored by one thread is visible
        /// to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation()
        {
            // Concurrent first callers may each query, but CompareExchange stores only the first
            // reference. Reading the field back gives them all the same one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        }

        /// <summary>
        /// After initialisation the make method is skipped and this is a single field read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();

        /// <summary>
        /// Null until ReportUserCanceled is first called; it holds the UI report interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation()
        {
            // Same publish-once race handling as for the operation interface; only the first
            // stored reference survives.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation;
        }

        /// <summary>
        /// ReportUserCanceled goes through this accessor, so its first call pays for the interface
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation();

        /// <summary>
        /// Null until ReportCompleted or ReportError first runs. The two methods share this one
        /// cached base-report interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation()
        {
            // Whichever report method runs first creates the reference. CompareExchange keeps the
            // first one stored if both race.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;
        }

        /// <summary>
        /// Both base-report methods read through this accessor, so the query happens at most once
        /// per stored reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation();

        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation FromAbi(nint thisPtr)
        {
            // A zero pointer yields a null wrapper and skips the marshaler.
            if (thisPtr == default)
            {
                return default;
            }

            // Any non-zero pointer is turned into a wrapper by MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>.FromAbi(thisPtr);
        }

        internal WebAccountProviderRequestTokenOperation(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the token-operation interface ID, not
            // objRef itself.
            _inner = objRef.As(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.IID);
        }

        /// <summary>
        /// A null side compares as pointer zero: two nulls are equal, and null against a live
        /// wrapper is unequal because its pointer is non-zero.
        /// </summary>
        public static bool operator ==(WebAccountProviderRequestTokenOperation x, WebAccountProviderRequestTokenOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebAccountProviderRequestTokenOperation x, WebAccountProviderRequestTokenOperation y) => !(x == y);
        public bool Equals(WebAccountProviderRequestTokenOperation other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountProviderRequestTokenOperation that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes equal for equal wrappers.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be taken out of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Builds the per-type interface cache once; racing callers all receive the dictionary that
        /// CompareExchange stored first.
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

        public void ReportUserCanceled()
        {
            // Uses the UI report interface, which only this method needs.
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperationMethods.ReportUserCanceled(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation);
        }

        public void ReportCompleted()
        {
            // Completion and error reporting share the base-report interface reference.
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportCompleted(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation);
        }

        public void ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
        {
            // Passes the error object unchanged to the native ReportError call.
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportError(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, value);
        }

        /// <summary>
        /// The only writable member here; both getter and setter go through _inner.
        /// </summary>
        public global::System.DateTimeOffset CacheExpirationTime
        {
            get => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_CacheExpirationTime(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation);
            // The assigned DateTimeOffset is passed to the native setter.
            set => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.set_CacheExpirationTime(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation, value);
        }

        public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind
        {
            // Reading Kind creates the operation interface reference on first use.
            get => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.get_Kind(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
        }

        public global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest ProviderRequest
        {
            // Read through _inner.
            get => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_ProviderRequest(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation);
        }

        public global::System.Collections.Generic.IList<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse> ProviderResponses
        {
            // Read through _inner and returned as an IList of token responses.
            get => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_ProviderResponses(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation);
        }

        /// <summary>
        /// Constant false, so GetInterface declines only IInspectable before asking the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled path returns zero.
            ppv = default;
            // IInspectable is answered by the runtime's default handling, not by this object.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native query failed, so ppv stays zero and the runtime falls back to its default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
