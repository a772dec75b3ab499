/*
 * Exposes a window-handle form of user consent verification by casting the UserConsentVerifier
 * activation factory to IUserConsentVerifierInterop, once at type initialization, and calling it.
 */
using System;
using WinRT;
using Windows.Foundation;
using Windows.Security.Credentials.UI;
using System.Runtime.Versioning;
using WinRT.Interop;

namespace Windows.Security.Credentials.UI
{
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class UserConsentVerifierInterop
    {
        static IUserConsentVerifierInterop userConsentVerifierInterop = UserConsentVerifier.As<IUserConsentVerifierInterop>();

        public static IAsyncOperation<UserConsentVerificationResult> RequestVerificationForWindowAsync(IntPtr appWindow, string message)
        {
            // The IID computed for `IAsyncOperation<UserConsentVerificationResult>` is passed by
            // in to the interop call, whose object result is then cast to that type.
            Guid guid = GuidGenerator.CreateIID(typeof(IAsyncOperation<UserConsentVerificationResult>));

            return (IAsyncOperation<UserConsentVerificationResult>)userConsentVerifierInterop.RequestVerificationForWindowAsync(appWindow, message, in guid);
        }
    }
}
