/*
 * Receives native completion of an IAsyncOperation that yields PhoneCallVideoCapabilities. It
 * wraps the raw operation pointer as a managed interface and hands it, with the status, to the
 * generic completed-handler code. Any exception is turned into an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_ApplicationModel_Calls_PhoneCallVideoCapabilities
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Runs before FromAbi wraps asyncInfo, so this instantiation is prepared first.
            Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_Calls_PhoneCallVideoCapabilities.EnsureInitialized();
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                // Catches every exception, since none may cross back into native code. It sets
                // error info and then derives the HRESULT returned below.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
