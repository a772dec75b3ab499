/*
 * Handles the native completion callback of an IAsyncOperation returning ChatCapabilities. It
 * wraps the raw operation as a managed interface and passes it, with the status, to the generic
 * handler code. Exceptions return as an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_ApplicationModel_Chat_ChatCapabilities
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Must run before the operation pointer is wrapped on the next line.
            Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_Chat_ChatCapabilities.EnsureInitialized();
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.ApplicationModel.Chat.ChatCapabilities, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Chat.ChatCapabilities>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                // No exception may escape this native-callable method, so error info is set and
                // the exception is converted into the return code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
