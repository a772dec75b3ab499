/*
 * Exposes the static entry points of a Windows Runtime class that hands out per-user
 * authenticators, one for a given user and a default one. Both go through a statics reference
 * cached in a volatile field. That reference is fetched again when the calling COM context differs
 * from the one it was created in.
 */
namespace Windows.Security.Authentication.OnlineId
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    internal static class OnlineIdSystemAuthenticator
    {
        /// <summary>
        /// Fetches the activation factory anew on every call, bypassing the cached statics
        /// reference, and casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticator").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics;
                // Reuse only within the same COM context; otherwise fetch and replace the cached
                // reference.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticator", global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorStaticsMethods.IID);
            }
        }

        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser GetForUser(global::Windows.System.User user)
        {
            // Passes the user straight to the native statics method and returns its wrapped
            // result.
            return global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorStaticsMethods.GetForUser(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics, user);
        }
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser Default
        {
            get
            {
                // Read from the native statics on every access; the returned authenticator is not
                // kept here.
                return global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorStaticsMethods.get_Default(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics);
            }
        }
    }
}
