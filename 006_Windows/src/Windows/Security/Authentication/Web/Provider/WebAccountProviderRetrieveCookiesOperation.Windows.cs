/*
 * Wraps a native Windows Runtime retrieve-cookies operation for a web account provider. Managed
 * code can read the callback URI, the context, the cookie list and the kind, get or set the target
 * Uri, and report completion or an error. The constructor narrows the supplied reference to the
 * default cookies-operation interface and stores it in _inner, which serves every cookie-specific
 * member. The general operation interface (for Kind) and the base report interface (for
 * ReportCompleted and ReportError) are each queried on first use and cached. Identity, hashing and
 * COM interface forwarding are all based on the native pointer held by _inner.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperation))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class WebAccountProviderRetrieveCookiesOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>
    {
        /// <summary>
        /// Default cookies-operation interface reference; every other interface of this wrapper is
        /// queried from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached general operation interface, filled on the first Kind read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        /// <summary>
        /// Cached base report interface, filled on the first ReportCompleted or ReportError call.
        /// Both cached fields are volatile so that CompareExchange publication is visible across
        /// threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;
        /// <summary>
        /// Native pointer used as identity, read from _inner with a fallback through NativeObject
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner that the cookie members call through, so those members make no
        /// interface query.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation => _inner;
        /// <summary>
        /// Queries the general operation interface and publishes the result only into an empty
        /// field; a thread that loses the race returns the winner's reference rather than its own.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.IID), null);
            return ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        }
        /// <summary>
        /// Returns the cached reference when present and otherwise queries, so the query repeats
        /// only until one result is stored.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();
        /// <summary>
        /// Queries the base report interface once with the same publish-once pattern; both report
        /// methods then share the result.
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
        /// Returns a caching, <see langword="null"/>-if-<paramref name="thisPtr"/>-is-<see cref="global::System.IntPtr.Zero"/> instance of the <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation"/> class wrapping the given native <c>Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation*</c>.
        /// </summary>
        /// <remarks>
        /// The returned instance may be newly constructed, or if <paramref name="thisPtr"/> was previously marshaled from a managed object and is still alive, it may be the original instance with that managed object marked alive.
        /// </remarks>
        /// <param name="thisPtr">A native (ABI-compatible) <c>Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation*</c> value representing a COM interface pointer.</param>
        /// <returns>An instance of the <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation"/> wrapping the native <c>Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation*</c> pointer supplied as <paramref name="thisPtr"/>.</returns>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the cookies-operation interface before storing it, so
        /// identity and all later queries start from that interface.
        /// </summary>
        internal WebAccountProviderRetrieveCookiesOperation(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.IID);
        }
        /// <summary>
        /// Compares the native pointers of both sides, with null treated as zero: two nulls are
        /// equal, null and a live wrapper are not, and two wrappers over one native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation? x, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation? y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of ==, so the operators stay consistent.
        /// </summary>
        public static bool operator !=(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation? x, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation? y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reuse ==; the object overload returns false for null or a value of
        /// another type.
        /// </summary>
        public bool Equals(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation? other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation that && this == that;
        /// <summary>
        /// Hashes the same pointer == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object for the lazy queries and for GetInterface.
        /// </summary>
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once: CompareExchange installs a new dictionary only
        /// if none is stored, and the stored one is returned either way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reports completion through the base report interface, triggering its native query on
        /// first use.
        /// </summary>
        public unsafe void ReportCompleted()
        => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportCompleted(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation);
        /// <summary>
        /// Passes the supplied error object unchanged to the native operation through the base
        /// report interface.
        /// </summary>
        public unsafe void ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
        => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportError(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, value);
        /// <summary>
        /// Fetched through the default interface on every read; nothing is cached in the wrapper.
        /// </summary>
        public unsafe global::System.Uri ApplicationCallbackUri
        => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.get_ApplicationCallbackUri(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation);
        public unsafe global::System.Uri Context
        => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.get_Context(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation);
        /// <summary>
        /// Obtained from the native object on each read through the default interface; the wrapper
        /// keeps no list of its own.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<Windows.Web.Http.HttpCookie> Cookies
        => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.get_Cookies(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation);
        /// <summary>
        /// Reads the kind through the lazily queried general operation interface.
        /// </summary>
        public unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind
        => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.get_Kind(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
        /// <summary>
        /// Both accessors call the native operation directly through the default interface, so a
        /// value set here is what the next get reads back from the native side.
        /// </summary>
        public unsafe global::System.Uri Uri
        {
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.get_Uri(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation);
            set => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.set_Uri(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation, value);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface declines only IInspectable before
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first, so a declined query leaves ppv at zero.
            ppv = default;
            // IInspectable is left for the runtime to answer; every other IID is forwarded.
            if(IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable) { return CustomQueryInterfaceResult.NotHandled; }
            // Success from TryAs, meaning a non-negative HRESULT, means ppv holds the native
            // interface and the query is handled here. Any failure falls through to NotHandled so
            // the runtime performs its own lookup.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
