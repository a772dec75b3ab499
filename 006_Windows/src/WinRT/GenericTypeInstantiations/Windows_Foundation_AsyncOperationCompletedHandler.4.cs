/*
 * Provides the stdcall completion entry point for an IAsyncOperation returning
 * GattDeviceServicesResult. It converts the native operation pointer into a managed interface and
 * sends it, with the status, to the generic completed-handler methods. It returns S_OK or the
 * HRESULT of a caught exception.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Devices_Bluetooth_GenericAttributeProfile_GattDeviceServicesResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Placed before the try block and before FromAbi, so initialization happens ahead of
            // any wrapping.
            Windows_Foundation_IAsyncOperation_1_Windows_Devices_Bluetooth_GenericAttributeProfile_GattDeviceServicesResult.EnsureInitialized();
            // A reference-typed result pairs with IntPtr as the second type argument.
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK tells the native caller that the callback completed normally.
            return 0;
        }
    }
}
