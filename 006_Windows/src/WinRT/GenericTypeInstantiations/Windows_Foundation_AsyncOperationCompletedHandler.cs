/*
 * Native code calls this stdcall entry point when an IAsyncOperation returning
 * MultiSourceMediaFrameReaderStartStatus completes. It wraps the operation pointer and forwards
 * it, with the status, to the generic completed-handler logic. It returns S_OK, or the HRESULT of
 * any exception.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Media_Capture_Frames_MultiSourceMediaFrameReaderStartStatus
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Sets up the matching IAsyncOperation instantiation before the wrapping on the next
            // line.
            Windows_Foundation_IAsyncOperation_1_Windows_Media_Capture_Frames_MultiSourceMediaFrameReaderStartStatus.EnsureInitialized();
            // The status enum is repeated as the second type argument, where class-typed results
            // use IntPtr.
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderStartStatus, Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderStartStatus>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderStartStatus>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT after its error information has been recorded.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
