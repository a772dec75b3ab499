/*
 * Provides a stdcall progress callback for an IAsyncOperationWithProgress that yields
 * DeploymentResult and reports DeploymentProgress. Native code passes the operation pointer and a
 * progress value. The operation is wrapped as a managed interface and forwarded, with that value,
 * to the generic progress-handler methods. Exceptions are converted into an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    internal static class Windows_Foundation_AsyncOperationProgressHandler_2_Windows_Management_Deployment_DeploymentResult__Windows_Management_Deployment_DeploymentProgress
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Management.Deployment.DeploymentProgress progressInfo)
        {
            // Initializes the with-progress instantiation before FromAbi wraps asyncInfo.
            Windows_Foundation_IAsyncOperationWithProgress_2_Windows_Management_Deployment_DeploymentResult__Windows_Management_Deployment_DeploymentProgress.EnsureInitialized();
            // The four type arguments pair each type with a second form: IntPtr for the
            // DeploymentResult class, and the struct itself for DeploymentProgress.
            try{ABI.Windows.Foundation.AsyncOperationProgressHandlerMethods<Windows.Management.Deployment.DeploymentResult, IntPtr, Windows.Management.Deployment.DeploymentProgress, Windows.Management.Deployment.DeploymentProgress>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperationWithProgress<Windows.Management.Deployment.DeploymentResult, Windows.Management.Deployment.DeploymentProgress>>.FromAbi(asyncInfo), progressInfo);}
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // No exception may escape to the native caller. Error info is recorded and the
                // exception's HRESULT is returned instead.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
