/*
 * Wraps three Windows Runtime classes, a web token request, its result and a token response, as
 * .NET objects that each hold a native interface reference in _inner and forward every property
 * and method to static helpers in the matching ABI Methods classes. The public constructors fetch
 * a cached activation factory, create the native object, wrap the returned pointer as an object
 * reference, release the raw pointer, and then register the wrapper with the ComWrappers layer.
 * Equality and hashing compare native interface pointers, not managed identity. Newer request
 * interfaces are queried lazily on first use and cached with compare-exchange. Native
 * QueryInterface calls reach the inner object through ICustomQueryInterface.GetInterface.
 */
#pragma warning disable CS0105
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS0628
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace Windows.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Web.Core.WebTokenRequest))]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebTokenRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.Security.Authentication.Web.Core.IWebTokenRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebTokenRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebTokenRequest>
    {
        /// <summary>
        /// Reference to the primary IWebTokenRequest interface. It is set once by a constructor,
        /// and every IWebTokenRequestMethods call, ThisPtr and NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality, hashing and ComWrappers registration. While _inner is
        /// set it comes straight from _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the IWebTokenRequest2 reference. It stays null until AppProperties is first
        /// read. Volatile so the null check in the accessor sees another thread's store.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest { get => _inner; }
        /// <summary>
        /// Queries the native object for IWebTokenRequest2. CompareExchange stores the result only
        /// if the field is still null, and the method returns the field, not its own query result.
        /// When two threads race, both therefore get the same stored reference and the second query
        /// result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest2() { _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequest2Methods.IID), null); return ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest2; }
        /// <summary>
        /// Fast path reads the cached field. Only a null field falls through to the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest2 => ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest2 ?? Make___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest2();
        /// <summary>
        /// Cache for the IWebTokenRequest3 reference. Only CorrelationId uses it, and it follows
        /// the same lazy compare-exchange scheme as IWebTokenRequest2.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3() { _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequest3Methods.IID), null); return ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3 => ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3 ?? Make___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3();
        /// <summary>
        /// Static cache of the activation factory for IWebTokenRequestFactory, shared by all four
        /// public constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current COM context. Otherwise it
        /// fetches a new one from ActivationFactory.Get and overwrites the field. The store is a
        /// plain assignment, so concurrent first calls may each fetch a factory and the last write
        /// stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory => ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory is { } __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebTokenRequest", global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestFactoryMethods.IID);
        /// <summary>
        /// Creates a request from a provider, scope and client id through the factory's Create
        /// method. The other constructors below follow the same steps with different factory
        /// methods.
        /// </summary>
        public WebTokenRequest(global::Windows.Security.Credentials.WebAccountProvider provider, string scope, string clientId)
        {
            // The factory returns a raw native pointer that this constructor owns until it is
            // released in the finally block.
            nint __retval = WebTokenRequest._IWebTokenRequestFactoryMethods.Create(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory, provider, scope, clientId);
            try
            {
                // Wraps the raw pointer as an object reference for IWebTokenRequest. That
                // reference becomes _inner and backs every later call.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.IID, false);
            }
            finally
            {
                // Releases the factory's returned pointer whether or not wrapping threw, so the
                // raw reference cannot leak on the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration must come after _inner is assigned, because ThisPtr reads _inner. It
            // ties this managed instance to its native pointer in the ComWrappers support layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup on the new inner reference, once registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same creation steps as the three-argument constructor, but calls CreateWithPromptType so
        /// the native request also carries the given prompt type.
        /// </summary>
        public WebTokenRequest(global::Windows.Security.Credentials.WebAccountProvider provider, string scope, string clientId, global::Windows.Security.Authentication.Web.Core.WebTokenRequestPromptType promptType)
        {
            nint __retval = WebTokenRequest._IWebTokenRequestFactoryMethods.CreateWithPromptType(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory, provider, scope, clientId, promptType);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same creation steps, but calls CreateWithProvider, so only the provider is passed to the
        /// native factory.
        /// </summary>
        public WebTokenRequest(global::Windows.Security.Credentials.WebAccountProvider provider)
        {
            nint __retval = WebTokenRequest._IWebTokenRequestFactoryMethods.CreateWithProvider(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory, provider);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same creation steps, but calls CreateWithScope with the provider and scope and no client
        /// id.
        /// </summary>
        public WebTokenRequest(global::Windows.Security.Credentials.WebAccountProvider provider, string scope)
        {
            nint __retval = WebTokenRequest._IWebTokenRequestFactoryMethods.CreateWithScope(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory, provider, scope);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Maps a native pointer to a managed WebTokenRequest. A zero pointer yields null without
        /// calling the marshaler. Any other pointer is resolved by MarshalInspectable.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "The Projection types are only used via TrimMode=Link so they won't have the DynamicInterfaceCastableImplementation attribute.")]
        public static global::Windows.Security.Authentication.Web.Core.WebTokenRequest FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing object reference by querying it for IWebTokenRequest. Unlike the
        /// public constructors, it neither registers with ComWrappers nor calls Init.
        /// </summary>
        internal WebTokenRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.IID);
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal, and a null
        /// never equals a wrapper with a nonzero pointer. Two distinct managed wrappers over the
        /// same native interface pointer compare equal.
        /// </summary>
        public static bool operator ==(WebTokenRequest x, WebTokenRequest y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(WebTokenRequest x, WebTokenRequest y) => !(x == y);
        public bool Equals(WebTokenRequest other) => this == other;
        public override bool Equals(object obj) => obj is WebTokenRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT layer that this wrapper's native object can be unwrapped back out of the
        /// managed instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the primary interface reference as the native object. GetInterface and the lazy
        /// interface queries go through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache at most once. A thread that loses the
        /// compare-exchange race discards its own dictionary and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-instance type-data dictionary with the same compare-exchange
        /// pattern as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Needs OS build 10586 or later. The first read triggers the IWebTokenRequest2 query
        /// through the lazy accessor.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IDictionary<string, string> AppProperties
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequest2Methods.get_AppProperties(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest2);
        }
        /// <summary>
        /// ClientId, PromptType, Properties, Scope and WebAccountProvider all read through the
        /// primary interface held in _inner, with no extra query.
        /// </summary>
        public string ClientId
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.get_ClientId(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest);
        }
        /// <summary>
        /// Needs OS build 15063 or later. Both the getter and the setter go through the lazily
        /// queried IWebTokenRequest3 reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public string CorrelationId
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequest3Methods.get_CorrelationId(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3);
            set => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequest3Methods.set_CorrelationId(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3, value);
        }
        public global::Windows.Security.Authentication.Web.Core.WebTokenRequestPromptType PromptType
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.get_PromptType(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest);
        }
        public global::System.Collections.Generic.IDictionary<string, string> Properties
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.get_Properties(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest);
        }
        public string Scope
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.get_Scope(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest);
        }
        public global::Windows.Security.Credentials.WebAccountProvider WebAccountProvider
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.get_WebAccountProvider(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can produce an early
        /// NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers native QueryInterface calls on this wrapper. IInspectable is left NotHandled for
        /// the runtime's default handling. Every other IID is forwarded to the inner native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early IInspectable return hands back no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and nonnegative values are success codes. On success ppv
            // holds the interface pointer from the inner object and the call counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Web.Core.WebTokenRequestResult))]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebTokenRequestResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.Security.Authentication.Web.Core.IWebTokenRequestResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebTokenRequestResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebTokenRequestResult>
    {
        /// <summary>
        /// Reference to IWebTokenRequestResult, which is the only interface this class calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestResult { get => _inner; }
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "The Projection types are only used via TrimMode=Link so they won't have the DynamicInterfaceCastableImplementation attribute.")]
        public static global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.FromAbi(thisPtr);
        /// <summary>
        /// This class has no public constructor. Instances come from FromAbi or from this
        /// constructor, which queries an existing reference for IWebTokenRequestResult without
        /// registering or calling Init.
        /// </summary>
        internal WebTokenRequestResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestResultMethods.IID);
        /// <summary>
        /// Pointer-based equality with null treated as zero, following the same rules as
        /// WebTokenRequest.
        /// </summary>
        public static bool operator ==(WebTokenRequestResult x, WebTokenRequestResult y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(WebTokenRequestResult x, WebTokenRequestResult y) => !(x == y);
        public bool Equals(WebTokenRequestResult other) => this == other;
        public override bool Equals(object obj) => obj is WebTokenRequestResult that && this == that;
        /// <summary>
        /// Hash of the same pointer that == compares, so it stays consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache once per instance. The loser of a race discards
        /// its dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native InvalidateCacheAsync and returns its IAsyncAction unchanged.
        /// Completion and errors surface through that action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction InvalidateCacheAsync()
        {
            return global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestResultMethods.InvalidateCacheAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestResult);
        }
        /// <summary>
        /// List of WebTokenResponse objects read through the result interface on each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Web.Core.WebTokenResponse> ResponseData
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestResultMethods.get_ResponseData(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestResult);
        }
        /// <summary>
        /// ResponseError and ResponseStatus are separate getters, each making its own call on the
        /// result interface.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Core.WebProviderError ResponseError
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestResultMethods.get_ResponseError(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestResult);
        }
        public global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus ResponseStatus
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestResultMethods.get_ResponseStatus(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestResult);
        }
        /// <summary>
        /// Always false, so GetInterface only lets IInspectable fall back to default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards every IID except IInspectable to the inner result object. Failure returns
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Web.Core.WebTokenResponse))]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebTokenResponseRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.Security.Authentication.Web.Core.IWebTokenResponse))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebTokenResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebTokenResponse>
    {
        /// <summary>
        /// Reference to IWebTokenResponse, which backs Properties, ProviderError, Token and
        /// WebAccount.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenResponse { get => _inner; }
        /// <summary>
        /// Static cache of the plain activation factory, fetched without an interface id. Only the
        /// parameterless constructor uses it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_WebTokenResponse;
        /// <summary>
        /// Refetched whenever the cached factory is not in the current COM context. Otherwise it is
        /// reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_WebTokenResponse => ___objRef_global__Windows_Security_Authentication_Web_Core_WebTokenResponse is { } __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_Security_Authentication_Web_Core_WebTokenResponse = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebTokenResponse");
        /// <summary>
        /// Activates a default response. ActivateInstanceUnsafe already returns an object reference
        /// for IWebTokenResponse, so there is no raw pointer to release, unlike the factory-based
        /// constructors.
        /// </summary>
        public WebTokenResponse()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Authentication_Web_Core_WebTokenResponse, global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenResponseMethods.IID);
            // Registers after _inner is set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate static cache for IWebTokenResponseFactory, used by the three constructors that
        /// take a token.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenResponseFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenResponseFactory => ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenResponseFactory is { } __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenResponseFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebTokenResponse", global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenResponseFactoryMethods.IID);
        /// <summary>
        /// Creates a response holding only a token via CreateWithToken, then wraps, releases and
        /// registers in the same order as the request constructors.
        /// </summary>
        public WebTokenResponse(string token)
        {
            nint __retval = WebTokenResponse._IWebTokenResponseFactoryMethods.CreateWithToken(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenResponseFactory, token);
            try
            {
                // Wraps the returned pointer as IWebTokenResponse. The finally block releases the
                // raw pointer even if this throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenResponseMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same steps with CreateWithTokenAndAccount, attaching a web account to the token.
        /// </summary>
        public WebTokenResponse(string token, global::Windows.Security.Credentials.WebAccount webAccount)
        {
            nint __retval = WebTokenResponse._IWebTokenResponseFactoryMethods.CreateWithTokenAndAccount(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenResponseFactory, token, webAccount);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenResponseMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same steps with CreateWithTokenAccountAndError, which also records a provider error on
        /// the response.
        /// </summary>
        public WebTokenResponse(string token, global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Security.Authentication.Web.Core.WebProviderError error)
        {
            nint __retval = WebTokenResponse._IWebTokenResponseFactoryMethods.CreateWithTokenAccountAndError(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenResponseFactory, token, webAccount, error);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenResponseMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer returns null. Other pointers are resolved to a managed WebTokenResponse
        /// by MarshalInspectable.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "The Projection types are only used via TrimMode=Link so they won't have the DynamicInterfaceCastableImplementation attribute.")]
        public static global::Windows.Security.Authentication.Web.Core.WebTokenResponse FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for IWebTokenResponse. It neither registers
        /// with ComWrappers nor calls Init.
        /// </summary>
        internal WebTokenResponse(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenResponseMethods.IID);
        /// <summary>
        /// Compares native pointers with null treated as zero, so two wrappers over the same native
        /// response interface are equal.
        /// </summary>
        public static bool operator ==(WebTokenResponse x, WebTokenResponse y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(WebTokenResponse x, WebTokenResponse y) => !(x == y);
        public bool Equals(WebTokenResponse other) => this == other;
        public override bool Equals(object obj) => obj is WebTokenResponse that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance query-interface cache, created once with compare-exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Properties, ProviderError, Token and WebAccount are read-only here. Each read calls the
        /// native getter through the IWebTokenResponse reference.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Properties
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenResponseMethods.get_Properties(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenResponse);
        }
        public global::Windows.Security.Authentication.Web.Core.WebProviderError ProviderError
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenResponseMethods.get_ProviderError(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenResponse);
        }
        public string Token
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenResponseMethods.get_Token(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenResponse);
        }
        public global::Windows.Security.Credentials.WebAccount WebAccount
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenResponseMethods.get_WebAccount(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenResponse);
        }
        /// <summary>
        /// Always false, leaving IInspectable as the only IID that GetInterface refuses outright.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Gives native callers the inner response's interfaces. A failed TryAs, like IInspectable,
        /// returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0105
#pragma warning restore CS0612
#pragma warning restore CS0618
#pragma warning restore CS0628
#pragma warning restore CS1591
#pragma warning restore CS0108
