/*
 * Provides the stdcall completion entry for an IAsyncOperation that produces AdcController. The
 * native operation pointer is wrapped and forwarded, with the status, to the generic
 * completed-handler methods, and an HRESULT is returned.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Devices_Adc_AdcController
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Initializes this IAsyncOperation instantiation ahead of FromAbi.
            Windows_Foundation_IAsyncOperation_1_Windows_Devices_Adc_AdcController.EnsureInitialized();
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.Devices.Adc.AdcController, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.Devices.Adc.AdcController>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                // Records error information for the native caller before the HRESULT is derived
                // from the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK signals a normal completion.
            return 0;
        }
    }
}
