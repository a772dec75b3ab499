/*
 * Bridges native completion of an IAsyncOperation that yields
 * GlobalSystemMediaTransportControlsSessionMediaProperties into the generic managed handler code.
 * It does this by wrapping the operation pointer and forwarding it along with the status.
 * Exceptions come back as an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Media_Control_GlobalSystemMediaTransportControlsSessionMediaProperties
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Prepares the matching IAsyncOperation instantiation before its interface pointer is
            // wrapped below.
            Windows_Foundation_IAsyncOperation_1_Windows_Media_Control_GlobalSystemMediaTransportControlsSessionMediaProperties.EnsureInitialized();
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                // Throwing out of an UnmanagedCallersOnly method is not allowed, so every
                // exception is caught. Its error information is set and it is translated into the
                // returned code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
