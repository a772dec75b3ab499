/*
 * Serves as the stdcall completion entry for an IAsyncOperation returning SetAccountPictureResult.
 * It wraps the operation pointer and forwards it, with the status, to the generic
 * completed-handler methods. Any thrown exception becomes an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_System_UserProfile_SetAccountPictureResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_System_UserProfile_SetAccountPictureResult.EnsureInitialized();
            // The enum result type fills both type arguments, unlike the class-typed results here,
            // which use IntPtr as the second.
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.System.UserProfile.SetAccountPictureResult, Windows.System.UserProfile.SetAccountPictureResult>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.System.UserProfile.SetAccountPictureResult>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means S_OK; it is reached only if the call inside the try block returned
            // normally.
            return 0;
        }
    }
}
