/*
 * Handles native completion of an IAsyncOperation whose result is a read-only vector of
 * DownloadOperation objects. It wraps the operation pointer and forwards it, with the status, to
 * the generic handler methods. Exceptions are converted to an HRESULT instead of being thrown
 * across the native boundary.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    using global::System.Collections.Generic;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVectorView_1_Windows_Networking_BackgroundTransfer_DownloadOperation_
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Called outside the try block, before the operation pointer is wrapped for this
            // instantiation.
            Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Networking_BackgroundTransfer_DownloadOperation_.EnsureInitialized();
            // The WinRT IVectorView of DownloadOperation appears in .NET as
            // IReadOnlyList<DownloadOperation>, so the type arguments name that list type. IntPtr
            // is the second argument, as in the other reference-typed results.
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<IReadOnlyList<Windows.Networking.BackgroundTransfer.DownloadOperation>, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<IReadOnlyList<Windows.Networking.BackgroundTransfer.DownloadOperation>>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
