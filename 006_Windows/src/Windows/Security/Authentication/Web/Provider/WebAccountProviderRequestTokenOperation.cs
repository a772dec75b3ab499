/*
 * Wraps a native Windows Runtime token-request operation for a web account provider. The wrapper
 * exposes the request, the response list and the cache expiration time, and it reports
 * cancellation, completion or an error back to the native side. The object reference passed to the
 * constructor is narrowed to the default token-operation interface and stored in _inner. Three
 * further interfaces are queried lazily on the same native object and cached: the general
 * operation interface for Kind, the UI report interface for ReportUserCanceled, and the base
 * report interface for ReportCompleted and ReportError. Equality, hashing and COM interface
 * forwarding all go through the native pointer held by _inner.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;
using Windows.Security.Authentication.Web.Provider;
#nullable enable
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class WebAccountProviderRequestTokenOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>
    {
        /// <summary>
        /// Default token-operation interface reference; it is the only reference set at
        /// construction, and each of the three lazy references below is queried from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached general operation interface, null until Kind is first read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        /// <summary>
        /// Cached UI report interface, null until ReportUserCanceled is first called.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation;
        /// <summary>
        /// Cached base report interface, null until ReportCompleted or ReportError is first called.
        /// The three fields are volatile so that a reference published by CompareExchange on one
        /// thread is visible to readers on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;
        /// <summary>
        /// Native pointer that defines this wrapper's identity; it is taken from _inner, falling
        /// back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Maps the default-interface name used by the member calls onto _inner, so token-operation
        /// members need no extra native query.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation => _inner;
        /// <summary>
        /// Queries for the general operation interface and publishes the result only into an empty
        /// field. If two threads race, each performs the query, but both return the reference that
        /// was stored first.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.IID), null);
            return ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        }
        /// <summary>
        /// Returns the cached reference when set and otherwise runs the Make method, so the query
        /// is repeated only until one result is stored.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();
        /// <summary>
        /// Lazily queries the UI report interface with the same publish-once pattern as the other
        /// interfaces.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperationMethods.IID), null);
            return ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation;
        }
        /// <summary>
        /// Cached-or-create accessor for the UI report interface, used only by ReportUserCanceled.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation => ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation ?? Make___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation();
        /// <summary>
        /// Lazily queries the base report interface; ReportCompleted and ReportError share this one
        /// reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.IID), null);
            return ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;
        }
        /// <summary>
        /// Cached-or-create accessor for the base report interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation => ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation ?? Make___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation();
        /// <summary>
        /// Returns a caching, <see langword="null"/>-if-<paramref name="thisPtr"/>-is-<see cref="global::System.IntPtr.Zero"/> instance of the <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation"/> class wrapping the given native <c>Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation*</c>.
        /// </summary>
        /// <remarks>
        /// The returned instance may be newly constructed, or if <paramref name="thisPtr"/> was previously marshaled from a managed object and is still alive, it may be the original instance with that managed object marked alive.
        /// </remarks>
        /// <param name="thisPtr">A native (ABI-compatible) <c>Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation*</c> value representing a COM interface pointer.</param>
        /// <returns>An instance of the <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation"/> wrapping the native <c>Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation*</c> pointer supplied as <paramref name="thisPtr"/>.</returns>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the incoming reference narrowed to the token-operation interface, so every later
        /// query and pointer comparison starts from that interface.
        /// </summary>
        internal WebAccountProviderRequestTokenOperation(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.IID);
        }
        /// <summary>
        /// Equality compares native pointers, with a null wrapper counted as zero. For example, two
        /// separate wrappers created over the same native pointer compare equal, while a null
        /// wrapper and a live wrapper do not.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation? x, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation? y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of ==, so the two operators never disagree.
        /// </summary>
        public static bool operator !=(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation? x, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation? y) => !(x == y);
        /// <summary>
        /// Delegates to == so the typed Equals gives the same answer as the operator.
        /// </summary>
        public bool Equals(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation? other) => this == other;
        /// <summary>
        /// Returns false for null and for other types; for this type it uses the same pointer
        /// comparison as ==.
        /// </summary>
        public override bool Equals(object? obj) => obj is global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object used for the lazy interface queries and for
        /// GetInterface forwarding.
        /// </summary>
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache at most once per stored result. A thread that loses
        /// the CompareExchange race discards its dictionary and returns the one already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the additional type data dictionary once, using the same CompareExchange
        /// pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reports through the UI report interface, so the first call triggers the native query for
        /// that interface.
        /// </summary>
        public unsafe void ReportUserCanceled()
        => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperationMethods.ReportUserCanceled(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation);
        /// <summary>
        /// Reports completion through the base report interface, which is shared with ReportError.
        /// </summary>
        public unsafe void ReportCompleted()
        => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportCompleted(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation);
        /// <summary>
        /// Forwards the supplied error object unchanged to the native operation through the base
        /// report interface.
        /// </summary>
        public unsafe void ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
        => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportError(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, value);
        /// <summary>
        /// Read and write both go straight to the native operation through the default interface;
        /// no value is kept in the wrapper.
        /// </summary>
        public unsafe global::System.DateTimeOffset CacheExpirationTime
        {
            // Each read fetches the current value from the native object.
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_CacheExpirationTime(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation);
            // Each write is sent to the native object immediately.
            set => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.set_CacheExpirationTime(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation, value);
        }
        /// <summary>
        /// Reads the kind through the lazily queried general operation interface.
        /// </summary>
        public unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind
        => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.get_Kind(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
        /// <summary>
        /// Fetched through the default interface on every read.
        /// </summary>
        public unsafe global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest ProviderRequest
        => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_ProviderRequest(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation);
        /// <summary>
        /// Obtained from the native object on each read through the default interface; the wrapper
        /// stores no list of its own.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse> ProviderResponses
        => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_ProviderResponses(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation);
        /// <summary>
        /// Returns false for every IID, so no interface is held back from native forwarding apart
        /// from IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer before any early return, so ppv is zero whenever a query is
            // declined.
            ppv = default;
            // Leaves IInspectable to the runtime; all other IIDs go on to the native object.
            if(IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable) { return CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT means the native object supplied the interface in ppv and the
            // query is handled here; a failure returns NotHandled so the runtime can use its own
            // lookup.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
