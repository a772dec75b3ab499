/*
 * Starts a user-consent verification tied to a given window handle, through an interop interface
 * obtained from the UserConsentVerifier factory. The interface is fetched once, when the type is
 * first used, and is shared by every later call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'UserConsentVerifierInterop' is unsupported on: 'ios', 'maccatalyst', 'tvos'

#nullable enable

namespace Windows.Security.Credentials.UI
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class UserConsentVerifierInterop
    {
        /// <summary>
        /// Set in the static initializer, so a failure here surfaces as a type initialization error
        /// on the first use of this class.
        /// </summary>
        private static global::WinRT.Interop.IUserConsentVerifierInterop userConsentVerifierInterop = global::Windows.Security.Credentials.UI.UserConsentVerifier.As<global::WinRT.Interop.IUserConsentVerifierInterop>();
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.UserConsentVerificationResult> RequestVerificationForWindowAsync(global::System.IntPtr appWindow, global::System.String message)
        {
            // Derives the IID of the typed async operation on each call and passes it to the
            // native method. The method then returns that interface, which makes the cast below
            // valid.
            Guid __iidOperation = WinRT.GuidGenerator.CreateIID(typeof(global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.UserConsentVerificationResult>));
            return (global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.UserConsentVerificationResult>)userConsentVerifierInterop.RequestVerificationForWindowAsync(appWindow, message, in __iidOperation);
        }
    }
}
