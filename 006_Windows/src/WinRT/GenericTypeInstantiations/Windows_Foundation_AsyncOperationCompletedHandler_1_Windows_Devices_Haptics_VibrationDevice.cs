/*
 * Native code calls this when an IAsyncOperation returning VibrationDevice completes. It wraps the
 * operation pointer as a managed interface and forwards it, with the status, to the generic
 * completed-handler logic, converting exceptions into an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Devices_Haptics_VibrationDevice
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Placed before the try block so that setup happens before asyncInfo is wrapped.
            Windows_Foundation_IAsyncOperation_1_Windows_Devices_Haptics_VibrationDevice.EnsureInitialized();
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.Devices.Haptics.VibrationDevice, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.Devices.Haptics.VibrationDevice>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                // Exceptions cannot leave an UnmanagedCallersOnly method, so each one is recorded
                // here and then mapped to the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
