/*
 * Exposes the static methods of the WinRT WebAuthenticationCoreManager class to managed code. Each
 * public method hands its arguments, together with an activation-factory reference for one of four
 * statics interfaces, to a matching ABI helper that marshals them and makes the native call. The
 * four references are held in volatile static fields and filled lazily by private getters. A
 * getter reuses its cached reference only when that reference is usable in the calling context;
 * otherwise it fetches a new factory and overwrites the cache. No call order is required, and the
 * first call that needs a given interface pays the activation cost.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Members backed by the first two statics interfaces inherit this 10.0.10240 platform
    /// attribute, while those backed by the third and fourth interfaces carry later platform
    /// attributes of their own.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class WebAuthenticationCoreManager
    {
        /// <summary>
        /// One cache slot per statics interface, written only by the matching getter below. The
        /// fields are volatile so that a reference stored by one thread is visible to other threads
        /// that read it without a lock.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4;
        /// <summary>
        /// Returns the factory reference for the first statics interface, which backs the token
        /// requests, FindAccountAsync and the one- and two-argument FindAccountProviderAsync
        /// overloads.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics;
                // A reference obtained in another COM context is not reused here, because it is
                // not valid for calls made from the current one. A null cache, on first use, takes
                // the same refetch path.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // There is no lock, so two threads that miss at the same moment may both activate
                // the factory. The last write wins, and each caller still gets a usable reference
                // for its own context.
                return ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics = WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Uses the same lazy, context-checked caching for the second statics interface, which
        /// backs only the FindAccountProviderAsync overload that takes a User.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2 = WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Uses the same caching for the third statics interface, which backs only
        /// CreateWebAccountMonitor.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3 = WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics3Methods.IID);
            }
        }
        /// <summary>
        /// Uses the same caching for the fourth statics interface, which backs FindAllAccountsAsync
        /// and every FindSystemAccountProviderAsync overload.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4 = WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.IID);
            }
        }
        /// <summary>
        /// Bypasses the cached references and fetches the class factory again on every call, then
        /// casts it to whatever interface type the caller names.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager").AsInterface<I>();
        /// <summary>
        /// Each overload reads the cached factory reference at the moment of the call, so a context
        /// change between calls is handled transparently by the getter.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<WebTokenRequestResult> GetTokenSilentlyAsync(WebTokenRequest request)
        {
            return ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.GetTokenSilentlyAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, request);
        }
        /// <summary>
        /// Uses the same ABI helper as the one-argument overload, with the WebAccount passed as an
        /// extra argument that selects which account the token is requested for.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<WebTokenRequestResult> GetTokenSilentlyAsync(WebTokenRequest request, global::Windows.Security.Credentials.WebAccount webAccount)
        {
            return ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.GetTokenSilentlyAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, request, webAccount);
        }
        /// <summary>
        /// Returns the pending operation without awaiting it, so any failure reported by the native
        /// side surfaces through the returned IAsyncOperation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<WebTokenRequestResult> RequestTokenAsync(WebTokenRequest request)
        {
            return ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.RequestTokenAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, request);
        }
        public static global::Windows.Foundation.IAsyncOperation<WebTokenRequestResult> RequestTokenAsync(WebTokenRequest request, global::Windows.Security.Credentials.WebAccount webAccount)
        {
            return ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.RequestTokenAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, request, webAccount);
        }
        /// <summary>
        /// Both arguments are passed through unchanged, and no null or empty check is made on the
        /// managed side.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> FindAccountAsync(global::Windows.Security.Credentials.WebAccountProvider provider, string webAccountId)
        {
            return ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.FindAccountAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, provider, webAccountId);
        }
        /// <summary>
        /// The one-, two- and three-argument overloads differ in the interface they go through: the
        /// first two use the first statics interface, and the User overload uses the second.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindAccountProviderAsync(string webAccountProviderId)
        {
            return ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.FindAccountProviderAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, webAccountProviderId);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindAccountProviderAsync(string webAccountProviderId, string authority)
        {
            return ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.FindAccountProviderAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, webAccountProviderId, authority);
        }
        /// <summary>
        /// Adding a User routes the call through the second statics interface rather than the
        /// first, so it activates a separate factory reference the first time it is used.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindAccountProviderAsync(string webAccountProviderId, string authority, global::Windows.System.User user)
        {
            return ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics2Methods.FindAccountProviderAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2, webAccountProviderId, authority, user);
        }
        /// <summary>
        /// Requires build 14393, as its own attribute states. Activating the third statics
        /// interface happens inside the getter on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static WebAccountMonitor CreateWebAccountMonitor(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Credentials.WebAccount> webAccounts)
        {
            // The account sequence is handed to the ABI helper as given, and the helper marshals
            // it into the native collection form.
            return ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics3Methods.CreateWebAccountMonitor(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3, webAccounts);
        }
        /// <summary>
        /// The two FindAllAccountsAsync overloads share the fourth statics interface; the second
        /// adds a client id string that is passed through unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Foundation.IAsyncOperation<FindAllAccountsResult> FindAllAccountsAsync(global::Windows.Security.Credentials.WebAccountProvider provider)
        {
            return ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.FindAllAccountsAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4, provider);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Foundation.IAsyncOperation<FindAllAccountsResult> FindAllAccountsAsync(global::Windows.Security.Credentials.WebAccountProvider provider, string clientId)
        {
            return ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.FindAllAccountsAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4, provider, clientId);
        }
        /// <summary>
        /// These three overloads mirror FindAccountProviderAsync but all go through the fourth
        /// statics interface, including the one that takes a User.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindSystemAccountProviderAsync(string webAccountProviderId)
        {
            return ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.FindSystemAccountProviderAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4, webAccountProviderId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindSystemAccountProviderAsync(string webAccountProviderId, string authority)
        {
            return ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.FindSystemAccountProviderAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4, webAccountProviderId, authority);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindSystemAccountProviderAsync(string webAccountProviderId, string authority, global::Windows.System.User user)
        {
            return ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.FindSystemAccountProviderAsync(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4, webAccountProviderId, authority, user);
        }
    }
}
