/*
 * Receives, through a stdcall function pointer, the completion callback for an IAsyncOperation
 * that produces IsolatedWindowsEnvironmentLaunchFileResult. It wraps the native operation as a
 * managed interface and forwards it, with the status, to the generic completed-handler code.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Security_Isolation_IsolatedWindowsEnvironmentLaunchFileResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Security_Isolation_IsolatedWindowsEnvironmentLaunchFileResult.EnsureInitialized();
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method. So the error is
                // recorded for the native caller first, and then converted into the HRESULT that
                // is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned whenever the forwarded call finishes without throwing.
            return 0;
        }
    }
}
