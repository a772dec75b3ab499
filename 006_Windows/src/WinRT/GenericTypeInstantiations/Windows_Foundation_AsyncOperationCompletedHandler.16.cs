/*
 * Native code calls this through a stdcall pointer when an IAsyncOperation producing
 * VoiceCommandDisambiguationResult finishes. The code wraps the raw operation pointer as a managed
 * interface and hands it, with the status, to the generic completed-handler logic. It reports
 * failures as an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_ApplicationModel_VoiceCommands_VoiceCommandDisambiguationResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_VoiceCommands_VoiceCommandDisambiguationResult.EnsureInitialized();
            // The raw asyncInfo pointer becomes a managed IAsyncOperation before the call. thisPtr
            // is passed through unchanged so the generic code can locate the handler behind it.
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success reports S_OK (0) to the native caller.
            return 0;
        }
    }
}
