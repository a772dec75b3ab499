/*
 * Handles native completion of an IAsyncOperation that returns RemoteLaunchUriStatus. It wraps the
 * raw operation pointer and passes it, with the status, to the generic completed-handler code, and
 * it turns exceptions into an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_System_RemoteLaunchUriStatus
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Initializes this instantiation ahead of FromAbi.
            Windows_Foundation_IAsyncOperation_1_Windows_System_RemoteLaunchUriStatus.EnsureInitialized();
            // RemoteLaunchUriStatus is an enum and fills both type arguments; class-typed results
            // use IntPtr as the second.
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.System.RemoteLaunchUriStatus, Windows.System.RemoteLaunchUriStatus>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.System.RemoteLaunchUriStatus>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT mapped from the caught exception, after error info was set.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
