/*
 * Adds token request entry points that take a native window handle, compute the IID of the async
 * result type, and cast the interop call's result to the projected async operation interface.
 */
namespace Windows.Security.Authentication.Web.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static partial class WebAuthenticationCoreManagerInterop
    {
        /// <summary>
        /// appWindow is a raw window handle and, like request, is passed through unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenForWindowAsync(global::System.IntPtr appWindow, global::Windows.Security.Authentication.Web.Core.WebTokenRequest request)
        {
            // The IID is computed on every call from the closed generic IAsyncOperation type and
            // is not cached.
            var iid = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>));
            // Casting through object lets the interop result be converted to the projected
            // interface whatever static type the interop call declares.
            return (global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>)(object)webAuthenticationCoreManagerInterop.RequestTokenForWindowAsync(appWindow, request, iid);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenWithWebAccountForWindowAsync(global::System.IntPtr appWindow, global::Windows.Security.Authentication.Web.Core.WebTokenRequest request, global::Windows.Security.Credentials.WebAccount webAccount)
        {
            // Same IID derivation as the method above; webAccount is the only extra argument
            // forwarded.
            var iid = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>));
            return (global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>)(object)webAuthenticationCoreManagerInterop.RequestTokenWithWebAccountForWindowAsync(appWindow, request, webAccount, iid);
        }
    }
}
