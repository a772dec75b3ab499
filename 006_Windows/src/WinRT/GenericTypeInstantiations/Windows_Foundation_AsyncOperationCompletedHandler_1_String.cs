/*
 * Lets native code report completion of an IAsyncOperation whose result is a string. The code
 * wraps the operation pointer and forwards it, with the status, to the generic completed-handler
 * methods, converting exceptions into an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_String
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Initializes the string IAsyncOperation instantiation before FromAbi wraps asyncInfo.
            Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            // string is paired with IntPtr as the second type argument, like the other
            // reference-typed results.
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<string, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<string>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK (0) is returned after a normal forward.
            return 0;
        }
    }
}
