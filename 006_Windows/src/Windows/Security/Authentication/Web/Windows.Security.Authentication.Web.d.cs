/*
 * A static facade forwards web authentication calls to the Windows Runtime activation factory for
 * the broker class. Two factory interfaces serve different method groups, and each has its own
 * cached reference in a volatile static field. Each accessor property reuses the cached reference
 * while it is valid in the calling context, and otherwise fetches and stores a new one. The
 * asynchronous methods return native async operations that produce WebAuthenticationResult
 * wrappers, and the continue methods return nothing.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using WinRT;
#pragma warning disable

namespace Windows.Security.Authentication.Web
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class WebAuthenticationBroker
    {
        /// <summary>
        /// Cached factory references, one per statics interface. Volatile makes a reference written
        /// by one thread visible to later reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2;
        /// <summary>
        /// Fetches the activation factory again on every call and casts it to I, without using
        /// either cached field.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.WebAuthenticationBroker").AsInterface<I>();
        static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics
        {
            get
            {
                // The field is read once into a local, so the null test, the context test and the
                // returned value all refer to the same reference even if another thread replaces
                // the field.
                var objRef = ___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics;
                // A cached reference is reused only when it belongs to the current context; a
                // reference from another context is not returned.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // When the cache is empty or belongs to another context, a new factory reference
                // is fetched, stored and returned. Concurrent callers may each fetch one, and the
                // last store wins.
                return ___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.WebAuthenticationBroker", global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Both AuthenticateAsync overloads and GetCurrentApplicationCallbackUri resolve the first
        /// statics interface on each call and pass their arguments unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateAsync(global::Windows.Security.Authentication.Web.WebAuthenticationOptions options, global::System.Uri requestUri, global::System.Uri callbackUri) => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStaticsMethods.AuthenticateAsync(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics, options, requestUri, callbackUri);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateAsync(global::Windows.Security.Authentication.Web.WebAuthenticationOptions options, global::System.Uri requestUri) => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStaticsMethods.AuthenticateAsync(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics, options, requestUri);
        public static global::System.Uri GetCurrentApplicationCallbackUri() => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStaticsMethods.GetCurrentApplicationCallbackUri(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics);
        static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same context-checked caching as the first accessor, but for the second statics
                // interface IID.
                return ___objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.WebAuthenticationBroker", global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// The AuthenticateAndContinue overloads return void, so any outcome is not delivered
        /// through these calls; they only forward the URIs, the ValueSet and the options.
        /// </summary>
        public static void AuthenticateAndContinue(global::System.Uri requestUri) => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2Methods.AuthenticateAndContinue(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2, requestUri);
        public static void AuthenticateAndContinue(global::System.Uri requestUri, global::System.Uri callbackUri) => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2Methods.AuthenticateAndContinue(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2, requestUri, callbackUri);
        public static void AuthenticateAndContinue(global::System.Uri requestUri, global::System.Uri callbackUri, global::Windows.Foundation.Collections.ValueSet continuationData, global::Windows.Security.Authentication.Web.WebAuthenticationOptions options) => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2Methods.AuthenticateAndContinue(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2, requestUri, callbackUri, continuationData, options);
        /// <summary>
        /// The silent overloads use the second statics interface and return an async operation that
        /// produces a WebAuthenticationResult wrapper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateSilentlyAsync(global::System.Uri requestUri) => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2Methods.AuthenticateSilentlyAsync(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2, requestUri);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateSilentlyAsync(global::System.Uri requestUri, global::Windows.Security.Authentication.Web.WebAuthenticationOptions options) => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2Methods.AuthenticateSilentlyAsync(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2, requestUri, options);
    }
}
