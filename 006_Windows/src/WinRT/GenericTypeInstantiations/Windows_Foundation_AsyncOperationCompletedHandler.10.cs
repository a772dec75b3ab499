/*
 * Gives native code a stdcall entry point to call when an IAsyncOperation that yields
 * DetectionConfigurationTrainingStatus completes. It wraps the native operation pointer as a
 * managed interface and passes it, with the completion status, to the shared generic
 * completed-handler logic. Any exception is turned into an HRESULT for the caller.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_ApplicationModel_ConversationalAgent_DetectionConfigurationTrainingStatus
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Runs before the wrapping on the next line, so the matching IAsyncOperation
            // instantiation is ready when FromAbi uses it.
            Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_ConversationalAgent_DetectionConfigurationTrainingStatus.EnsureInitialized();
            // Both type arguments are the enum type itself, whereas reference-typed results in the
            // other handlers here pass IntPtr as the second one.
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationTrainingStatus, Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationTrainingStatus>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationTrainingStatus>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
