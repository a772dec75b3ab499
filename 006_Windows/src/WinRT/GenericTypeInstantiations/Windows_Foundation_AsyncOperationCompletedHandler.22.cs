/*
 * Lets native code signal completion of an IAsyncOperation that produces
 * UserConsentVerifierAvailability. The code wraps the raw operation as a managed interface and
 * passes it, with the status, to the generic handler logic. Exceptions are converted into the
 * HRESULT it returns.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Security_Credentials_UI_UserConsentVerifierAvailability
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Runs first so that this IAsyncOperation instantiation is initialized before FromAbi
            // wraps asyncInfo.
            Windows_Foundation_IAsyncOperation_1_Windows_Security_Credentials_UI_UserConsentVerifierAvailability.EnsureInitialized();
            // UserConsentVerifierAvailability is an enum and is given as both type arguments.
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.Security.Credentials.UI.UserConsentVerifierAvailability, Windows.Security.Credentials.UI.UserConsentVerifierAvailability>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.Security.Credentials.UI.UserConsentVerifierAvailability>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the caught exception to the HRESULT that the native caller receives in
                // place of an exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
