/*
 * Bridges native completion of an IAsyncOperation returning AppRecordingResult into managed code.
 * It wraps the operation pointer and forwards it, with the status, to the generic handler methods,
 * reporting exceptions as an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Media_AppRecording_AppRecordingResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Initializes this instantiation before the operation pointer is wrapped below.
            Windows_Foundation_IAsyncOperation_1_Windows_Media_AppRecording_AppRecordingResult.EnsureInitialized();
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.Media.AppRecording.AppRecordingResult, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.Media.AppRecording.AppRecordingResult>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                // Records error info for the native caller, then converts the exception into the
                // return code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK after a successful forward.
            return 0;
        }
    }
}
