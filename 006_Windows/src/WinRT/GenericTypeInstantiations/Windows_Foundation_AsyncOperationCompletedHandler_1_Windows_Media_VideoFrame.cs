/*
 * Native code invokes this when an IAsyncOperation producing VideoFrame completes. The operation
 * pointer is wrapped as a managed interface and forwarded, with the status, to the generic handler
 * logic. Any exception comes back as an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Media_VideoFrame
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Sets up the VideoFrame IAsyncOperation instantiation before the wrapping on the next
            // line.
            Windows_Foundation_IAsyncOperation_1_Windows_Media_VideoFrame.EnsureInitialized();
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.Media.VideoFrame, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.Media.VideoFrame>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                // Records the error for the native caller before converting the exception into the
                // returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
