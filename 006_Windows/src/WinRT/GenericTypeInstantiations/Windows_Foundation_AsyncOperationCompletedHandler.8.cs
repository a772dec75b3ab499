/*
 * Acts as the stdcall callback that native code calls when an IAsyncOperation producing
 * ConnectionProfileDeleteStatus finishes. The operation pointer is wrapped as a managed interface
 * and forwarded, with the status, to the generic handler methods. Exceptions are reported as an
 * HRESULT.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Networking_Connectivity_ConnectionProfileDeleteStatus
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Initializes this IAsyncOperation instantiation before the operation pointer is
            // wrapped.
            Windows_Foundation_IAsyncOperation_1_Windows_Networking_Connectivity_ConnectionProfileDeleteStatus.EnsureInitialized();
            // The enum result type is passed as both type arguments, unlike reference-typed
            // results, which take IntPtr as the second.
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.Networking.Connectivity.ConnectionProfileDeleteStatus, Windows.Networking.Connectivity.ConnectionProfileDeleteStatus>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.Networking.Connectivity.ConnectionProfileDeleteStatus>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The native caller gets this HRESULT in place of the managed exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
