/*
 * Serves as the stdcall completion callback for an IAsyncOperationWithProgress that yields an
 * IBuffer and reports ulong progress. It wraps the native operation pointer and forwards it, with
 * the status, to the generic with-progress completed-handler methods, returning an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationWithProgressCompletedHandler_2_Windows_Storage_Streams_IBuffer__UInt64
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Runs before the wrapping on the next line, so the IBuffer/ulong instantiation is
            // initialized first.
            Windows_Foundation_IAsyncOperationWithProgress_2_Windows_Storage_Streams_IBuffer__UInt64.EnsureInitialized();
            // IBuffer pairs with IntPtr, while ulong progress is given as both of its type
            // arguments.
            try{ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandlerMethods<Windows.Storage.Streams.IBuffer, IntPtr, ulong, ulong>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperationWithProgress<Windows.Storage.Streams.IBuffer, ulong>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the caught exception, after its error info is set, into the HRESULT
                // returned to native code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
