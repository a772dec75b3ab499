/*
 * Handles the native completion callback of an IAsyncOperation producing
 * BarcodeSymbologyAttributes. The raw operation pointer is wrapped as a managed interface and
 * forwarded, with the status, to the generic completed-handler code. The method returns an
 * HRESULT.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Devices_PointOfService_BarcodeSymbologyAttributes
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Initializes the matching IAsyncOperation instantiation ahead of the wrapping in the
            // next line.
            Windows_Foundation_IAsyncOperation_1_Windows_Devices_PointOfService_BarcodeSymbologyAttributes.EnsureInitialized();
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.Devices.PointOfService.BarcodeSymbologyAttributes, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.Devices.PointOfService.BarcodeSymbologyAttributes>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                // Records error information first, so the native caller can retrieve details that
                // match the HRESULT returned next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
