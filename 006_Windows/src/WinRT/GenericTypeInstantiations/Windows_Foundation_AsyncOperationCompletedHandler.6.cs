/*
 * Forwards native completion of an IAsyncOperation returning AppointmentConflictResult into
 * managed code. It wraps the raw operation pointer and passes it, with the status, to the generic
 * completed-handler methods. It returns S_OK, or the HRESULT of a caught exception.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_ApplicationModel_Appointments_AppointmentConflictResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Must precede FromAbi, which wraps asyncInfo as this instantiation of
            // IAsyncOperation.
            Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_Appointments_AppointmentConflictResult.EnsureInitialized();
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.ApplicationModel.Appointments.AppointmentConflictResult, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Appointments.AppointmentConflictResult>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                // Sets error information for the native caller and then converts the exception
                // into the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned after a normal forward.
            return 0;
        }
    }
}
