/*
 * Static entry points for the web authentication broker, called through two activation-factory
 * interfaces of the same runtime class. Each interface has its own volatile field caching the
 * factory reference. The matching private property returns that reference while it is valid in the
 * current context and otherwise fetches and stores a fresh one. AuthenticateAsync and
 * GetCurrentApplicationCallbackUri go through the first interface; AuthenticateAndContinue and
 * AuthenticateSilentlyAsync go through the second. No setup call is needed, because the first use
 * of either interface creates its reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.Security.Authentication.Web
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class WebAuthenticationBroker
    {
        /// <summary>
        /// Volatile, so a reference written by one thread is seen by readers on others. It stays
        /// null until first use.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2;
        /// <summary>
        /// Looks up the factory by class name on every call and converts it to I. Unlike the two
        /// properties, it keeps no reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.WebAuthenticationBroker").AsInterface<I>();
        /// <summary>
        /// Reuses the cached reference only when it is non-null and IsInCurrentContext. Otherwise
        /// ActivationFactory.Get fetches the factory for this interface's IID and overwrites the
        /// field. Example: a reference cached on one context and read from another fails the test,
        /// so that caller fetches and stores a new one. Threads that race may each fetch a
        /// reference, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics => ___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics is {} ___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics_tmp && ___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics_tmp.IsInCurrentContext ? ___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics_tmp : (___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.WebAuthenticationBroker", global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStaticsMethods.IID));
        /// <summary>
        /// Forwards options, the request URI and an explicit callback URI; the next overload omits
        /// the callback.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateAsync(global::Windows.Security.Authentication.Web.WebAuthenticationOptions options, global::System.Uri requestUri, global::System.Uri callbackUri) => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStaticsMethods.AuthenticateAsync(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics, options, requestUri, callbackUri);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateAsync(global::Windows.Security.Authentication.Web.WebAuthenticationOptions options, global::System.Uri requestUri) => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStaticsMethods.AuthenticateAsync(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics, options, requestUri);
        /// <summary>
        /// Uses the same first-interface reference as AuthenticateAsync.
        /// </summary>
        public static global::System.Uri GetCurrentApplicationCallbackUri() => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStaticsMethods.GetCurrentApplicationCallbackUri(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics);
        /// <summary>
        /// Same context check and refresh as the first factory property, applied to the second
        /// interface's IID and field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2 => ___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2 is {} ___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2_tmp && ___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2_tmp.IsInCurrentContext ? ___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2_tmp : (___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.WebAuthenticationBroker", global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2Methods.IID));
        /// <summary>
        /// Returns nothing. The three overloads differ only in how many of callback URI,
        /// continuation data and options they forward.
        /// </summary>
        public static void AuthenticateAndContinue(global::System.Uri requestUri) => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2Methods.AuthenticateAndContinue(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2, requestUri);
        public static void AuthenticateAndContinue(global::System.Uri requestUri, global::System.Uri callbackUri) => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2Methods.AuthenticateAndContinue(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2, requestUri, callbackUri);
        public static void AuthenticateAndContinue(global::System.Uri requestUri, global::System.Uri callbackUri, global::Windows.Foundation.Collections.ValueSet continuationData, global::Windows.Security.Authentication.Web.WebAuthenticationOptions options) => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2Methods.AuthenticateAndContinue(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2, requestUri, callbackUri, continuationData, options);
        /// <summary>
        /// Yields the same WebAuthenticationResult type as AuthenticateAsync, but is reached
        /// through the second interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateSilentlyAsync(global::System.Uri requestUri) => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2Methods.AuthenticateSilentlyAsync(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2, requestUri);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateSilentlyAsync(global::System.Uri requestUri, global::Windows.Security.Authentication.Web.WebAuthenticationOptions options) => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2Methods.AuthenticateSilentlyAsync(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2, requestUri, options);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#nullable disable
