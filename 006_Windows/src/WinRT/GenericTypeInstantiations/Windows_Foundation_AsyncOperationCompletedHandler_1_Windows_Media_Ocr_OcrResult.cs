/*
 * Acts as the stdcall completion callback for an IAsyncOperation yielding OcrResult. It wraps the
 * raw operation as a managed interface and forwards it, with the status, to the generic
 * completed-handler methods. Exceptions become an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Media_Ocr_OcrResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Runs before FromAbi so that the OcrResult instantiation is initialized first.
            Windows_Foundation_IAsyncOperation_1_Windows_Media_Ocr_OcrResult.EnsureInitialized();
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.Media.Ocr.OcrResult, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.Media.Ocr.OcrResult>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                // Every exception is caught here because none may cross into native code. Its
                // error info is set, and its HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
