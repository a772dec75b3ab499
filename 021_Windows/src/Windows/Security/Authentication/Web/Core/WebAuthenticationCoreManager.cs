/*
 * Exposes the system's web-account token and account-lookup operations as static calls, and wraps
 * the provider error object they use, by forwarding to the ABI method tables over Windows Runtime
 * object references. Each static method picks the activation factory interface that carries it,
 * gets that factory through a lazily cached reference, and passes the reference and its arguments
 * to the matching ABI helper, which returns the projected async operation or object.
 * WebProviderError holds one native object reference from construction on. Its properties,
 * equality and interface queries all read through that reference rather than through any managed
 * copy.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.Security.Authentication.Web.Core;
using Windows.Security.Credentials;
using Windows.System;
using WinRT;
namespace Windows.Security.Authentication.Web.Core
{
    #nullable enable
    /// <summary>
    /// Static facade over the runtime class's activation factory. Its only state is four cached
    /// factory references, one per statics interface, and each is fetched with that interface's IID
    /// the first time a method that needs it runs.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class WebAuthenticationCoreManager
    {
        /// <summary>
        /// Cache for the first statics interface. It is volatile so that a reference stored by one
        /// thread is seen by reads on other threads without a lock, and it stays null until first
        /// use.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics;
        /// <summary>
        /// Gets the factory and casts it to the requested interface on every call, without reading
        /// or filling any of the caches below, so repeated use pays a fresh lookup each time.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null test and the context
                // test act on the same reference even if another thread replaces the field
                // meanwhile.
                global::WinRT.IObjectReference localRef = ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics;
                // A cached reference is reused only when it belongs to the calling COM context. A
                // reference taken in another context is not handed out here, and a new one is
                // fetched instead.
                if (localRef != null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // Fetches the factory for this IID and stores it. Two threads racing here may both
                // fetch, and the later assignment replaces the earlier one, so the cache ends up
                // holding one of the fetched references.
                return ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Both silent-request overloads go through the first statics interface. The second
        /// overload also passes a specific account, while the first passes only the request.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> GetTokenSilentlyAsync(global::Windows.Security.Authentication.Web.Core.WebTokenRequest request) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.GetTokenSilentlyAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, request);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> GetTokenSilentlyAsync(global::Windows.Security.Authentication.Web.Core.WebTokenRequest request, global::Windows.Security.Credentials.WebAccount webAccount) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.GetTokenSilentlyAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, request, webAccount);
        /// <summary>
        /// Uses the same forwarding and the same cached factory as the silent variants; only the
        /// ABI method called differs.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenAsync(global::Windows.Security.Authentication.Web.Core.WebTokenRequest request) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.RequestTokenAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, request);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenAsync(global::Windows.Security.Authentication.Web.Core.WebTokenRequest request, global::Windows.Security.Credentials.WebAccount webAccount) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.RequestTokenAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, request, webAccount);
        /// <summary>
        /// Account and provider lookups also use the first statics interface, so all seven members
        /// up to here share one cached reference and one factory fetch.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> FindAccountAsync(global::Windows.Security.Credentials.WebAccountProvider provider, string webAccountId) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.FindAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, provider, webAccountId);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindAccountProviderAsync(string webAccountProviderId) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.FindAccountProviderAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, webAccountProviderId);
        /// <summary>
        /// The two-argument overload adds an authority string. The overload that also takes a user
        /// lives on the second statics interface below.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindAccountProviderAsync(string webAccountProviderId, string authority) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.FindAccountProviderAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, webAccountProviderId, authority);
        /// <summary>
        /// Separate cache for the second statics interface, filled by the getter below with the
        /// same context check and refetch rule as the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2
        {
            get
            {
                global::WinRT.IObjectReference localRef = ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2;
                if (localRef != null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Only member on the second statics interface. Calling it triggers that interface's own
        /// factory fetch even when the first cache is already filled.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindAccountProviderAsync(string webAccountProviderId, string authority, global::Windows.System.User user) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics2Methods.FindAccountProviderAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2, webAccountProviderId, authority, user);
        /// <summary>
        /// Third statics cache, used only by CreateWebAccountMonitor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3
        {
            get
            {
                global::WinRT.IObjectReference localRef = ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3;
                if (localRef != null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics3Methods.IID);
            }
        }
        /// <summary>
        /// Marked for a later OS build than the class itself because it comes from the third
        /// statics interface. The account sequence is handed to the ABI helper as given.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Security.Authentication.Web.Core.WebAccountMonitor CreateWebAccountMonitor(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Credentials.WebAccount> webAccounts) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics3Methods.CreateWebAccountMonitor(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3, webAccounts);
        /// <summary>
        /// Fourth statics cache, shared by the five methods below, all of which are marked for the
        /// same later OS build.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4
        {
            get
            {
                global::WinRT.IObjectReference localRef = ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4;
                if (localRef != null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4 = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.IID);
            }
        }
        /// <summary>
        /// The two overloads differ only by the client id string, which is passed through to the
        /// native lookup.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult> FindAllAccountsAsync(global::Windows.Security.Credentials.WebAccountProvider provider) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.FindAllAccountsAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4, provider);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult> FindAllAccountsAsync(global::Windows.Security.Credentials.WebAccountProvider provider, string clientId) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.FindAllAccountsAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4, provider, clientId);
        /// <summary>
        /// System provider lookups take the same argument sets as FindAccountProviderAsync, but all
        /// of them go through the fourth statics interface rather than the first and second.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindSystemAccountProviderAsync(string webAccountProviderId) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.FindSystemAccountProviderAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4, webAccountProviderId);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindSystemAccountProviderAsync(string webAccountProviderId, string authority) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.FindSystemAccountProviderAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4, webAccountProviderId, authority);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindSystemAccountProviderAsync(string webAccountProviderId, string authority, global::Windows.System.User user) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.FindSystemAccountProviderAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4, webAccountProviderId, authority, user);
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    // Projected wrapper over a native provider error object. It does not dispose the native
    // resources, and two wrappers compare equal when they hold the same native interface pointer.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "Projected types do not own the native resources backing them nor should they dispose of them.")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Web.Core.WebProviderError))]
    [ABI.Windows.Security.Authentication.Web.Core.WebProviderErrorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Core.IWebProviderError))]
    #nullable disable
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebProviderError : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Security.Authentication.Web.Core.WebProviderError>
    {
        /// <summary>
        /// Reference to the native object, queried for the error interface. A constructor sets it
        /// once, and every property below reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for equality, hashing and registration with the COM wrappers
        /// support.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderError => _inner;
        /// <summary>
        /// Static cache for the factory that builds new error objects, kept with the same context
        /// check and refetch rule as the static class above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory
        {
            get
            {
                global::WinRT.IObjectReference localRef = ___objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory;
                if (localRef != null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebProviderError", ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Builds a new native error through the factory, then wraps and registers it. The order
        /// matters because ThisPtr reads _inner, so _inner must be set before registration.
        /// </summary>
        public WebProviderError(uint errorCode, string errorMessage)
        {
            // The factory returns a raw pointer that this constructor must release after taking an
            // object reference from it.
            nint instancePtr = _IWebProviderErrorFactoryMethods.Create(_objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory, errorCode, errorMessage);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by Create is released on
                // both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registers this managed wrapper against its native pointer with the COM wrappers
            // support; it needs ThisPtr, and so _inner, to be ready.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null, and any other
        /// pointer goes through the inspectable marshaler.
        /// </summary>
        public static Windows.Security.Authentication.Web.Core.WebProviderError FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebProviderError>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Used when a reference already exists. It queries that reference for the error interface
        /// instead of storing it directly, so objRef must support that interface.
        /// </summary>
        internal WebProviderError(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorMethods.IID);
        /// <summary>
        /// Compares native pointers and treats a null wrapper as a zero pointer. Two nulls are
        /// equal, null never equals a live wrapper, and two distinct wrappers over one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(WebProviderError x, Windows.Security.Authentication.Web.Core.WebProviderError y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(WebProviderError x, Windows.Security.Authentication.Web.Core.WebProviderError y) => !(x == y);
        public bool Equals(Windows.Security.Authentication.Web.Core.WebProviderError other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Security.Authentication.Web.Core.WebProviderError that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the runtime unwrap this object to its native reference when passing it back across
        /// the ABI.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache lazily. CompareExchange installs the new dictionary only if the
        /// field is still null, and the method returns whatever the field then holds, so racing
        /// callers all get the same dictionary and any losing allocation is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, first-writer-wins pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read of ErrorCode, ErrorMessage and Properties calls into the native object; the
        /// wrapper caches none of the values.
        /// </summary>
        public uint ErrorCode
        {
            get => ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorMethods.get_ErrorCode(_objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderError);
        }
        public string ErrorMessage
        {
            get => ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorMethods.get_ErrorMessage(_objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderError);
        }
        public global::System.Collections.Generic.IDictionary<string, string> Properties
        {
            get => ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorMethods.get_Properties(_objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderError);
        }
        /// <summary>
        /// Always returns false, so the only interface kept out of the native lookup below is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default COM wrapper handling, which here means returning
            // NotHandled with ppv cleared.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object. A non-negative HRESULT from TryAs means
            // success, and ppv then carries the interface pointer back to the caller.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query returns NotHandled, so the runtime's normal interface lookup decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
