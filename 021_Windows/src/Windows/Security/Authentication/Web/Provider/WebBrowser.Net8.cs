/*
 * Wraps the Windows Runtime web account client view class and the static web account manager class
 * as .NET types. WebAccountClientView either activates a new native object through a cached
 * activation factory or wraps an existing object reference. Its property reads go through the held
 * interface reference, and equality and hashing compare native pointers. WebAccountManager keeps
 * one cached factory reference per statics interface, fetched on first use and fetched again
 * whenever the cached one is not valid in the calling context. Each of its static methods passes
 * its arguments to the ABI helper for that interface. The factory caches are static volatile
 * fields shared by every caller; in the constructors, _inner must be assigned before ThisPtr is
 * read.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0219

namespace Windows.Security.Authentication.Web.Provider
{

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Security.Authentication.Web.Provider.WebAccountClientViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountClientView))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Web.Provider.WebAccountClientView))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccountClientView: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebAccountClientView>
    {
        /// <summary>
        /// Reference to the native IWebAccountClientView interface, assigned exactly once in
        /// whichever constructor runs. Every property getter, the equality operators and
        /// GetHashCode reach the native object through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality, hashing and registration. It takes the pointer from
        /// _inner and otherwise falls back to IWinRTObject.NativeObject, which in this class also
        /// returns _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner that the three property getters pass to the ABI helper methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef__Windows_Security_Authentication_Web_Provider_IWebAccountClientView => _inner;
        /// <summary>
        /// Factory reference shared by all instances of the class and null until the first public
        /// constructor runs. It is volatile, so a reference stored by one thread is seen by other
        /// threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountClientViewFactory;
        /// <summary>
        /// Reuses the cached factory only when its IsInCurrentContext is true; otherwise it calls
        /// ActivationFactory.Get with the runtime class name and the factory interface IID and
        /// stores the result. If two threads miss at once, both fetch a factory and the later store
        /// wins, but each caller still gets a usable reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountClientViewFactory => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountClientViewFactory is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountClientViewFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Provider.WebAccountClientView", ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewFactoryMethods.IID));

        /// <summary>
        /// Activates a new native view from a view type and callback URI. It then wraps the object,
        /// releases the raw pointer and registers this instance, in that order.
        /// </summary>
        public unsafe WebAccountClientView(global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType, global::System.Uri applicationCallbackUri)
        {
            // Create returns a raw interface pointer that this constructor must release once the
            // reference has been built from it.
            var thisPtr = _IWebAccountClientViewFactoryMethods.Create(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountClientViewFactory, viewType, applicationCallbackUri);
            try
            {
                // Builds the IWebAccountClientView object reference from the raw pointer. The
                // try/finally releases the raw pointer both when this succeeds and when it throws,
                // so a failed wrap does not keep the native object alive.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.IID, false);
            }
            finally
            {
                // Releases the constructor's own hold on the raw pointer; the object stays
                // reachable through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must run after _inner is assigned, because ThisPtr reads _inner. It registers this
            // managed object against its native pointer in ComWrappersSupport.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            // Final setup step, run with the reference now held in _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same activate, wrap, release and register sequence as the two-argument constructor. The
        /// only difference is that the factory's CreateWithPairwiseId also receives
        /// accountPairwiseId.
        /// </summary>
        public unsafe WebAccountClientView(global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType, global::System.Uri applicationCallbackUri, string accountPairwiseId)
        {
            // Raw pointer from the pairwise-id factory method, released in the finally block
            // below.
            var thisPtr = _IWebAccountClientViewFactoryMethods.CreateWithPairwiseId(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountClientViewFactory, viewType, applicationCallbackUri, accountPairwiseId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a native pointer into a managed view. A zero pointer returns null without reaching
        /// the marshaler; any other pointer is resolved by MarshalInspectable into a
        /// WebAccountClientView.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountClientView FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an already existing native object by converting the given reference to the
        /// IWebAccountClientView IID. Unlike the public constructors it activates nothing and does
        /// not register the instance.
        /// </summary>
        internal WebAccountClientView(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.IID);

        /// <summary>Determines whether the specified <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountClientView" /> instances are considered equal.</summary>
        public static bool operator ==(WebAccountClientView x, WebAccountClientView y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Determines whether the specified <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountClientView" /> instances are not considered equal.</summary>
        public static bool operator !=(WebAccountClientView x, WebAccountClientView y) => !(x == y);
        /// <summary>Indicates whether the current object is equal to another object of the same type.</summary>
        public bool Equals(WebAccountClientView other) => this == other;
        /// <summary>Indicates whether this instance and a specified object are equal.</summary>
        public override bool Equals(object obj) => obj is WebAccountClientView that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always false, so the first test in GetInterface comes down to the IInspectable
        /// comparison alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Reports that this object always has a native object behind it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference held in _inner, which is why ThisPtr's fallback leads back to
        /// _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first need. CompareExchange stores the
        /// new dictionary only if the field is still null, so racing callers all return the one
        /// dictionary that won and the others are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A dictionary is allocated on every call, but it is kept only when the field was
            // still null.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, applied to the
        /// per-instance dictionary of additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Only the first successful exchange sets the field; later calls return the existing
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reads the pairwise id from the native object on every access; nothing is cached on the
        /// managed side.
        /// </summary>
        public string AccountPairwiseId => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.get_AccountPairwiseId(_objRef__Windows_Security_Authentication_Web_Provider_IWebAccountClientView);

        /// <summary>
        /// Reads the callback URI from the native object on every access.
        /// </summary>
        public global::System.Uri ApplicationCallbackUri => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.get_ApplicationCallbackUri(_objRef__Windows_Security_Authentication_Web_Provider_IWebAccountClientView);

        /// <summary>
        /// Reads the view type from the native object on every access.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType Type => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.get_Type(_objRef__Windows_Security_Authentication_Web_Provider_IWebAccountClientView);
        /// <summary>
        /// Lets the runtime's COM interop ask this object for an interface by IID. Any IID the
        /// native object supports is answered with the native pointer, and every other request is
        /// left to default handling.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so every NotHandled return leaves ppv at zero.
            ppv = default;
            // IInspectable is declined here and left to the default handling, as would be any IID
            // for which IsOverridableInterface returned true.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled tells the runtime to go on with its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means success. For example, 0
            // yields Handled with ppv set, while a negative failure code such as no-such-interface
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // ppv now holds the interface pointer that TryAs obtained from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the requested IID, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authentication.Web.Provider
{


    /// <summary>
    /// Static entry points of the web account manager. Each group of methods uses its own statics
    /// interface, each backed by its own cached factory reference below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class WebAccountManager
    {
        /// <summary>
        /// Fetches the activation factory again on every call, bypassing the cached fields, and
        /// converts it to the requested interface T.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Provider.WebAccountManager").AsInterface<T>();

        /// <summary>
        /// One volatile cache field per statics interface; each starts null and is filled by its
        /// getter on first use.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics4;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics;
        /// <summary>
        /// Same context check as the view factory getter: the cached reference is reused only while
        /// IsInCurrentContext is true, and otherwise it is fetched with the
        /// IWebAccountManagerStatics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Provider.WebAccountManager", ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.IID));
        /// <summary>
        /// Like every async method here, it returns the native async action as soon as the call is
        /// made; completion and errors are seen through that action.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction UpdateWebAccountPropertiesAsync(global::Windows.Security.Credentials.WebAccount webAccount, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> additionalProperties) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.UpdateWebAccountPropertiesAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount, webAccountUserName, additionalProperties);
        /// <summary>
        /// The three-argument AddWebAccountAsync goes through IWebAccountManagerStatics. The
        /// four-argument overload that adds scope uses the scope manager interface, and the
        /// five-argument overload that also adds perUserWebAccountId uses the map manager
        /// interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountAsync(string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.AddWebAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccountId, webAccountUserName, props);
        public static global::Windows.Foundation.IAsyncAction DeleteWebAccountAsync(global::Windows.Security.Credentials.WebAccount webAccount) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.DeleteWebAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount);
        /// <summary>
        /// The result list is delivered when the returned async operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>> FindAllProviderWebAccountsAsync() => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.FindAllProviderWebAccountsAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics);
        public static global::Windows.Foundation.IAsyncAction PushCookiesAsync(global::System.Uri uri, global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Http.HttpCookie> cookies) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.PushCookiesAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, uri, cookies);
        /// <summary>
        /// Takes a WebAccountClientView built by the first class and passes it across together with
        /// the account.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SetViewAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Security.Authentication.Web.Provider.WebAccountClientView view) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.SetViewAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount, view);
        public static global::Windows.Foundation.IAsyncAction ClearViewAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::System.Uri applicationCallbackUri) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.ClearViewAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount, applicationCallbackUri);
        /// <summary>
        /// The list delivered by this operation holds WebAccountClientView objects, which are
        /// produced through the marshaling path that FromAbi also uses.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>> GetViewsAsync(global::Windows.Security.Credentials.WebAccount webAccount) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.GetViewsAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount);
        /// <summary>
        /// Takes the picture as a random-access stream and passes it to the native method.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SetWebAccountPictureAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Storage.Streams.IRandomAccessStream webAccountPicture) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.SetWebAccountPictureAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount, webAccountPicture);
        public static global::Windows.Foundation.IAsyncAction ClearWebAccountPictureAsync(global::Windows.Security.Credentials.WebAccount webAccount) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.ClearWebAccountPictureAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount);
        /// <summary>
        /// Cache getter for the second statics interface; it is reached only when PullCookiesAsync
        /// runs.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics2 => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics2 is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Provider.WebAccountManager", ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics2Methods.IID));
        /// <summary>
        /// The SupportedOSPlatform attribute lets platform analyzers warn callers that target
        /// builds older than the one named.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Foundation.IAsyncAction PullCookiesAsync(string uriString, string callerPFN) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics2Methods.PullCookiesAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics2, uriString, callerPFN);
        /// <summary>
        /// Cache getter for the third statics interface, which serves the per-user lookup and the
        /// three per-user AddWebAccountForUserAsync overloads.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3 => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3 is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Provider.WebAccountManager", ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics3Methods.IID));
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>> FindAllProviderWebAccountsForUserAsync(global::Windows.System.User user) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics3Methods.FindAllProviderWebAccountsForUserAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3, user);
        /// <summary>
        /// Four-argument per-user add. The overloads below add scope and then perUserWebAccountId,
        /// and all of them use the same third statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountForUserAsync(global::Windows.System.User user, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics3Methods.AddWebAccountForUserAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3, user, webAccountId, webAccountUserName, props);
        /// <summary>
        /// Per-user add that also passes a WebAccountScope.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountForUserAsync(global::Windows.System.User user, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics3Methods.AddWebAccountForUserAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3, user, webAccountId, webAccountUserName, props, scope);
        /// <summary>
        /// Per-user add that also passes scope and perUserWebAccountId.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountForUserAsync(global::Windows.System.User user, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope, string perUserWebAccountId) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics3Methods.AddWebAccountForUserAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3, user, webAccountId, webAccountUserName, props, scope, perUserWebAccountId);
        /// <summary>
        /// Cache getter for the fourth statics interface, used only by the two cache-invalidation
        /// methods.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics4 => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics4 is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics4 = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Provider.WebAccountManager", ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics4Methods.IID));
        /// <summary>
        /// Takes no arguments and covers every account at once.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncAction InvalidateAppCacheForAllAccountsAsync() => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics4Methods.InvalidateAppCacheForAllAccountsAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics4);
        /// <summary>
        /// Same operation as the method above, limited to the given account.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncAction InvalidateAppCacheForAccountAsync(global::Windows.Security.Credentials.WebAccount webAccount) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics4Methods.InvalidateAppCacheForAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics4, webAccount);
        /// <summary>
        /// Cache getter for the map manager interface, which serves the per-app and per-user
        /// mapping methods and the five-argument AddWebAccountAsync.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Provider.WebAccountManager", ABI.Windows.Security.Authentication.Web.Provider.IWebAccountMapManagerStaticsMethods.IID));
        /// <summary>
        /// Five-argument AddWebAccountAsync; the arity alone selects this interface over the three-
        /// and four-argument overloads.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountAsync(string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope, string perUserWebAccountId) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountMapManagerStaticsMethods.AddWebAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics, webAccountId, webAccountUserName, props, scope, perUserWebAccountId);
        /// <summary>
        /// Passes the per-app account and the per-user account id to the map manager interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncAction SetPerAppToPerUserAccountAsync(global::Windows.Security.Credentials.WebAccount perAppAccount, string perUserWebAccountId) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountMapManagerStaticsMethods.SetPerAppToPerUserAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics, perAppAccount, perUserWebAccountId);
        /// <summary>
        /// The mapped account is delivered when the returned async operation completes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> GetPerUserFromPerAppAccountAsync(global::Windows.Security.Credentials.WebAccount perAppAccount) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountMapManagerStaticsMethods.GetPerUserFromPerAppAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics, perAppAccount);
        /// <summary>
        /// Passes the per-app account to the map manager's clear method.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncAction ClearPerUserFromPerAppAccountAsync(global::Windows.Security.Credentials.WebAccount perAppAccount) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountMapManagerStaticsMethods.ClearPerUserFromPerAppAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics, perAppAccount);
        /// <summary>
        /// Cache getter for the scope manager interface, used by the last three methods of the
        /// class.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Provider.WebAccountManager", ABI.Windows.Security.Authentication.Web.Provider.IWebAccountScopeManagerStaticsMethods.IID));
        /// <summary>
        /// Four-argument AddWebAccountAsync routed through the scope manager interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountAsync(string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountScopeManagerStaticsMethods.AddWebAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics, webAccountId, webAccountUserName, props, scope);
        /// <summary>
        /// Passes the account and its new scope to the native method.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SetScopeAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountScopeManagerStaticsMethods.SetScopeAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics, webAccount, scope);
        /// <summary>
        /// The only method in this class that returns its value directly, without an async
        /// operation; it blocks for the duration of the native call.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountScope GetScope(global::Windows.Security.Credentials.WebAccount webAccount) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountScopeManagerStaticsMethods.GetScope(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics, webAccount);
    }
}
