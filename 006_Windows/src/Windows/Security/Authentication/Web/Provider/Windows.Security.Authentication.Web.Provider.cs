/*
 * Wraps the Windows Runtime web account provider API in two managed types: WebAccountClientView,
 * an instance wrapper around one native view object, and WebAccountManager, a static class whose
 * methods forward to native static interfaces. Both types keep each activation factory or statics
 * interface reference in a volatile static field. That reference is reused only while it reports
 * being in the current context; otherwise it is fetched again by runtime class name and interface
 * IID. A public WebAccountClientView constructor first gets the factory, then creates the native
 * object, wraps the returned pointer, releases the raw pointer and registers the wrapper, in that
 * order. Equality and hashing of views use the native pointer, not managed identity.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::System.ComponentModel;
using global::WinRT;

#pragma warning disable CA1416
#nullable enable
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountClientView))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountClientViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountClientView))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccountClientView : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>
    {
        /// <summary>
        /// Native reference to the view's IWebAccountClientView interface. It is assigned once in
        /// whichever constructor runs, and every property getter, the identity members and the
        /// IWinRTObject members read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer behind _inner. Equality, the hash code and the registration in the public
        /// constructors all use it, so two wrappers over one native object behave as one value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner. The three property getters pass it to the ABI methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountClientView => _inner;

        /// <summary>
        /// Shared cache of the factory reference for all instances. It is volatile so a thread
        /// reads the latest stored reference. If two threads miss the cache together, each fetches
        /// a factory and the later write stays, which only costs an extra fetch.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountClientViewFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountClientViewFactory
        {
            get
            {
                // The cached reference is reused only when it exists and is valid in the calling
                // context. Otherwise it falls through to a fresh fetch that overwrites the cache.
                if (___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountClientViewFactory is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Looks up the factory by runtime class name and asks for the factory interface by
                // its IID. The result is stored and returned in the same expression.
                return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountClientViewFactory = global::WinRT.ActivationFactory.Get(
                    "Windows.Security.Authentication.Web.Provider.WebAccountClientView",
                    ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Builds a new native view through the factory. The order of steps matters: the factory
        /// must exist before Create, _inner must be set before ThisPtr is read for registration,
        /// and Init runs last on the finished reference.
        /// </summary>
        public WebAccountClientView(global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType, global::System.Uri applicationCallbackUri)
        {
            // Create hands back a raw native pointer rather than a wrapper. The try/finally below
            // is responsible for releasing it.
            nint ptr = WebAccountClientView._IWebAccountClientViewFactoryMethods.Create(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountClientViewFactory, viewType, applicationCallbackUri);
            try
            {
                // Wraps the raw pointer as a reference to the IWebAccountClientView interface.
                // From here on the instance works only through _inner, never through ptr.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, so the pointer from Create is released
                // even when GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Maps this wrapper to its native pointer. It must follow the assignment of _inner
            // because ThisPtr is read from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);        }

        /// <summary>
        /// Same sequence as the two-argument constructor. The only difference is that the factory's
        /// CreateWithPairwiseId also receives accountPairwiseId, which AccountPairwiseId later
        /// reads back from the native object.
        /// </summary>
        public WebAccountClientView(global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType, global::System.Uri applicationCallbackUri, global::System.String accountPairwiseId)
        {
            nint ptr = WebAccountClientView._IWebAccountClientViewFactoryMethods.CreateWithPairwiseId(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountClientViewFactory, viewType, applicationCallbackUri, accountPairwiseId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);        }
        /// <summary>
        /// A zero pointer yields null without calling into the marshaler. Any other pointer is
        /// turned into a WebAccountClientView by MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountClientView FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference that already exists by converting it to the view interface IID. Unlike
        /// the public constructors it neither registers the wrapper nor calls
        /// ComWrappersHelper.Init.
        /// </summary>
        internal WebAccountClientView(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null side counted as zero. So two nulls are equal, and
        /// two distinct managed wrappers over the same native pointer are equal as well.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView x, global::Windows.Security.Authentication.Web.Provider.WebAccountClientView y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView x, global::Windows.Security.Authentication.Web.Provider.WebAccountClientView y) => !(x == y);
        /// <summary>
        /// Both Equals overloads delegate to operator ==. Equals(object) first requires the
        /// argument to be a WebAccountClientView, so any other type compares unequal.
        /// </summary>
        public bool Equals(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.Authentication.Web.Provider.WebAccountClientView other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache. CompareExchange stores the new dictionary only
        /// while the field is still null. A thread that loses the race drops its own dictionary and
        /// returns the winner's, so every caller shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path: once the cache field is set, MakeQueryInterfaceCache is never called again.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same race-tolerant lazy creation as MakeQueryInterfaceCache, applied to the dictionary
        /// of extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each of the three getters calls the native object on every access. Nothing is cached in
        /// the wrapper, so repeated reads cost repeated native calls.
        /// </summary>
        public string AccountPairwiseId => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.get_AccountPairwiseId(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountClientView);
        public global::System.Uri ApplicationCallbackUri => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.get_ApplicationCallbackUri(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountClientView);
        public global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType Type => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.get_Type(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountClientView);
        /// <summary>
        /// Always returns false, so the first test in GetInterface reduces to the IInspectable
        /// check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers runtime interface queries on this wrapper. IInspectable is left to the default
        /// handling by returning NotHandled. Any other IID is tried on the native object: a
        /// non-negative HRESULT from TryAs returns Handled with ppv from that call, and a failure
        /// returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path because it is an out parameter. The early return
            // for IInspectable hands back the zero pointer set here.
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
    /// <summary>
    /// Static entry point for managing provider web accounts. It holds six cached statics
    /// references (Statics, Statics2, Statics3, Statics4, MapManagerStatics and
    /// ScopeManagerStatics). All six come from the same runtime class name with different IIDs, and
    /// each method forwards to exactly one of them.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class WebAccountManager
    {
        /// <summary>
        /// Fetches the factory anew on every call, with no caching, and converts it to the
        /// interface the caller names in TInspectable.
        /// </summary>
        public static TInspectable As<TInspectable>() => global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Provider.WebAccountManager").AsInterface<TInspectable>();
        /// <summary>
        /// Cache for the base statics interface, used by the methods from
        /// UpdateWebAccountPropertiesAsync through ClearWebAccountPictureAsync. It is reused under
        /// the same current-context rule as the view factory above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics
        {
            get
            {
                if (___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics = global::WinRT.ActivationFactory.Get(
                    "Windows.Security.Authentication.Web.Provider.WebAccountManager",
                    ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Every method in this group passes the cached base statics reference plus its own
        /// arguments straight to the ABI method of the same name, and returns the native async
        /// action or operation unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction UpdateWebAccountPropertiesAsync(global::Windows.Security.Credentials.WebAccount webAccount, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> additionalProperties) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.UpdateWebAccountPropertiesAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount, webAccountUserName, additionalProperties);
        /// <summary>
        /// Overloads of AddWebAccountAsync go to different interfaces by argument count: these
        /// three arguments use the base statics, four arguments with a scope use
        /// ScopeManagerStatics, and five with a perUserWebAccountId use MapManagerStatics.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountAsync(string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.AddWebAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccountId, webAccountUserName, props);
        public static global::Windows.Foundation.IAsyncAction DeleteWebAccountAsync(global::Windows.Security.Credentials.WebAccount webAccount) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.DeleteWebAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount);
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>> FindAllProviderWebAccountsAsync() =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.FindAllProviderWebAccountsAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics);
        public static global::Windows.Foundation.IAsyncAction PushCookiesAsync(global::System.Uri uri, global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Http.HttpCookie> cookies) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.PushCookiesAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, uri, cookies);
        /// <summary>
        /// Passes the managed view wrapper to the native call. ClearViewAsync takes the callback
        /// URI instead, and GetViewsAsync returns the views as a read-only list.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SetViewAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Security.Authentication.Web.Provider.WebAccountClientView view) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.SetViewAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount, view);
        public static global::Windows.Foundation.IAsyncAction ClearViewAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::System.Uri applicationCallbackUri) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.ClearViewAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount, applicationCallbackUri);
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>> GetViewsAsync(global::Windows.Security.Credentials.WebAccount webAccount) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.GetViewsAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount);
        public static global::Windows.Foundation.IAsyncAction SetWebAccountPictureAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Storage.Streams.IRandomAccessStream webAccountPicture) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.SetWebAccountPictureAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount, webAccountPicture);
        public static global::Windows.Foundation.IAsyncAction ClearWebAccountPictureAsync(global::Windows.Security.Credentials.WebAccount webAccount) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStaticsMethods.ClearWebAccountPictureAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics, webAccount);
        /// <summary>
        /// Own cache for the second statics interface, kept apart from the base one. It is first
        /// fetched only when PullCookiesAsync is called.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics2
        {
            get
            {
                if (___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics2 is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics2 = global::WinRT.ActivationFactory.Get(
                    "Windows.Security.Authentication.Web.Provider.WebAccountManager",
                    ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// The only member routed through Statics2. It is marked for a later OS build than the base
        /// methods.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Foundation.IAsyncAction PullCookiesAsync(string uriString, string callerPFN) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics2Methods.PullCookiesAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics2, uriString, callerPFN);
        /// <summary>
        /// Cache for the per-user statics interface that serves the methods taking a
        /// Windows.System.User.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3
        {
            get
            {
                if (___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3 is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3 = global::WinRT.ActivationFactory.Get(
                    "Windows.Security.Authentication.Web.Provider.WebAccountManager",
                    ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics3Methods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>> FindAllProviderWebAccountsForUserAsync(global::Windows.System.User user) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics3Methods.FindAllProviderWebAccountsForUserAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3, user);
        /// <summary>
        /// The three AddWebAccountForUserAsync overloads all route to Statics3 and differ by
        /// argument count. With four arguments no scope is passed, with five a scope is added, and
        /// with six a perUserWebAccountId follows the scope.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountForUserAsync(global::Windows.System.User user, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics3Methods.AddWebAccountForUserAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3, user, webAccountId, webAccountUserName, props);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountForUserAsync(global::Windows.System.User user, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics3Methods.AddWebAccountForUserAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3, user, webAccountId, webAccountUserName, props, scope);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountForUserAsync(global::Windows.System.User user, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope, string perUserWebAccountId) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics3Methods.AddWebAccountForUserAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics3, user, webAccountId, webAccountUserName, props, scope, perUserWebAccountId);
        /// <summary>
        /// Cache for the fourth statics interface, used only by the two app-cache invalidation
        /// methods.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics4;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics4
        {
            get
            {
                if (___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics4 is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics4 = global::WinRT.ActivationFactory.Get(
                    "Windows.Security.Authentication.Web.Provider.WebAccountManager",
                    ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics4Methods.IID);
            }
        }
        /// <summary>
        /// Takes no account argument, unlike InvalidateAppCacheForAccountAsync below, which targets
        /// one WebAccount.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncAction InvalidateAppCacheForAllAccountsAsync() =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics4Methods.InvalidateAppCacheForAllAccountsAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics4);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncAction InvalidateAppCacheForAccountAsync(global::Windows.Security.Credentials.WebAccount webAccount) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountManagerStatics4Methods.InvalidateAppCacheForAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountManagerStatics4, webAccount);
        /// <summary>
        /// Cache for the map-manager statics interface. It is looked up under the same runtime
        /// class name as the other statics, with its own IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics
        {
            get
            {
                if (___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics = global::WinRT.ActivationFactory.Get(
                    "Windows.Security.Authentication.Web.Provider.WebAccountManager",
                    ABI.Windows.Security.Authentication.Web.Provider.IWebAccountMapManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The five-argument AddWebAccountAsync overload, which forwards perUserWebAccountId along
        /// with the scope.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountAsync(string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope, string perUserWebAccountId) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountMapManagerStaticsMethods.AddWebAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics, webAccountId, webAccountUserName, props, scope, perUserWebAccountId);
        /// <summary>
        /// The map-manager methods take a per-app account. One sets its link to a per-user id, one
        /// fetches the per-user account as an async operation, and one clears the link.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncAction SetPerAppToPerUserAccountAsync(global::Windows.Security.Credentials.WebAccount perAppAccount, string perUserWebAccountId) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountMapManagerStaticsMethods.SetPerAppToPerUserAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics, perAppAccount, perUserWebAccountId);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> GetPerUserFromPerAppAccountAsync(global::Windows.Security.Credentials.WebAccount perAppAccount) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountMapManagerStaticsMethods.GetPerUserFromPerAppAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics, perAppAccount);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncAction ClearPerUserFromPerAppAccountAsync(global::Windows.Security.Credentials.WebAccount perAppAccount) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountMapManagerStaticsMethods.ClearPerUserFromPerAppAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountMapManagerStatics, perAppAccount);
        /// <summary>
        /// Cache for the scope-manager statics interface, which serves the four-argument
        /// AddWebAccountAsync, SetScopeAsync and GetScope.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics
        {
            get
            {
                if (___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics = global::WinRT.ActivationFactory.Get(
                    "Windows.Security.Authentication.Web.Provider.WebAccountManager",
                    ABI.Windows.Security.Authentication.Web.Provider.IWebAccountScopeManagerStaticsMethods.IID);
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountAsync(string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountScopeManagerStaticsMethods.AddWebAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics, webAccountId, webAccountUserName, props, scope);
        public static global::Windows.Foundation.IAsyncAction SetScopeAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountScopeManagerStaticsMethods.SetScopeAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics, webAccount, scope);
        /// <summary>
        /// Unlike every other forwarding method here, this one is synchronous. It returns the scope
        /// value from the native call directly instead of an async operation.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountScope GetScope(global::Windows.Security.Credentials.WebAccount webAccount) =>
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountScopeManagerStaticsMethods.GetScope(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountScopeManagerStatics, webAccount);
    }
}
#nullable restore
#pragma warning restore CA1416
