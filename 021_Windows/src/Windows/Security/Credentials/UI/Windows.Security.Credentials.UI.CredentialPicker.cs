/*
 * Exposes the static credential-picker entry points by forwarding each PickAsync overload to a
 * native statics interface obtained from the runtime activation factory. The statics reference is
 * cached in a volatile static field. It is reused only while it is valid in the caller's current
 * context; otherwise it is fetched again and the cache is overwritten. Each overload returns the
 * native asynchronous operation unchanged, so completion and the result object come from that
 * operation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Security.Credentials.UI;
using WinRT;
using WinRT.Interop;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'CredentialPicker' is unsupported on: 'ios', 'maccatalyst', 'tvos'

#nullable enable

namespace Windows.Security.Credentials.UI
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class CredentialPicker
    {
        /// <summary>
        /// Volatile so a reference stored by one thread is seen by the others. Two threads that
        /// miss at once both fetch the factory, and the last write wins.
        /// </summary>
        private static volatile IObjectReference? ___objRef_global__Windows_Security_Credentials_UI_ICredentialPickerStatics;

        public static I As<I>() { return WinRT.ActivationFactory.Get("Windows.Security.Credentials.UI.CredentialPicker").AsInterface<I>(); }

        private static WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_UI_ICredentialPickerStatics
        {
            get
            {
                // A cached reference that is not valid in the current context is not reused.
                // Control falls through to a fresh lookup, which then replaces the cache for later
                // calls.
                if (___objRef_global__Windows_Security_Credentials_UI_ICredentialPickerStatics is IObjectReference objRef && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Windows_Security_Credentials_UI_ICredentialPickerStatics = WinRT.ActivationFactory.Get("Windows.Security.Credentials.UI.CredentialPicker", ABI.Windows.Security.Credentials.UI.ICredentialPickerStaticsMethods.IID);
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.CredentialPickerResults> PickAsync(global::Windows.Security.Credentials.UI.CredentialPickerOptions options)
        {
            return ABI.Windows.Security.Credentials.UI.ICredentialPickerStaticsMethods.PickAsync(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerStatics, options);
        }
        /// <summary>
        /// The string overloads pass their arguments straight to the native method, with no options
        /// object built on the managed side.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.CredentialPickerResults> PickAsync(global::System.String targetName, global::System.String message)
        {
            return ABI.Windows.Security.Credentials.UI.ICredentialPickerStaticsMethods.PickAsync(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerStatics, targetName, message);
        }
        /// <summary>
        /// Only caption is declared nullable; targetName and message are forwarded as given.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.CredentialPickerResults> PickAsync(global::System.String targetName, global::System.String message, global::System.String? caption)
        {
            return ABI.Windows.Security.Credentials.UI.ICredentialPickerStaticsMethods.PickAsync(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerStatics, targetName, message, caption);
        }
    }
}
