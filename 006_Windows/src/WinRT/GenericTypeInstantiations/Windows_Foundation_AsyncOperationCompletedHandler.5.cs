/*
 * Native code invokes this when an IAsyncOperation that produces MediaEncodingProfile completes.
 * It wraps the operation pointer and forwards it, with the status, to the generic handler code,
 * and reports exceptions as an HRESULT instead of letting them escape.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Media_MediaProperties_MediaEncodingProfile
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Ensures the IAsyncOperation instantiation for MediaEncodingProfile is set up before
            // FromAbi below.
            Windows_Foundation_IAsyncOperation_1_Windows_Media_MediaProperties_MediaEncodingProfile.EnsureInitialized();
            try{ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Windows.Media.MediaProperties.MediaEncodingProfile, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Windows.Media.MediaProperties.MediaEncodingProfile>>.FromAbi(asyncInfo), asyncStatus);}
            catch (Exception __exception__)
            {
                // An exception escaping this native-callable method is not allowed, so error info
                // is recorded before the exception is turned into the return code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
