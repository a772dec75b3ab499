/*
 * Receives native completion of an IAsyncOperation that produces I2cController. It turns the raw
 * operation pointer into a managed interface and passes it, with the status, to the generic
 * completed-handler code. It returns S_OK or an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Devices_I2c_I2cController
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Prepares the I2cController IAsyncOperation instantiation before FromAbi uses it.
            Windows_Foundation_IAsyncOperation_1_Windows_Devices_I2c_I2cController.EnsureInitialized();
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.Devices.I2c.I2cController, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.Devices.I2c.I2cController>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                // Sets error information and then, on the next line, returns the HRESULT for the
                // caught exception instead of rethrowing it.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
