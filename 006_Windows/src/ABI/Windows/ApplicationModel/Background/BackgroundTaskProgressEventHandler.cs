/*
 * Lets native WinRT code call a managed handler that receives background-task progress.
 * Do_Abi_Invoke, an unmanaged stdcall entry point, finds the managed delegate for thisPtr,
 * converts sender and args from raw pointers and invokes it, returning an HRESULT. The
 * type-details class combines this interface's IID with AbiToProjectionVftablePtr so ComWrappers
 * can publish such a delegate to native callers.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.Runtime.InteropServices.Guid("46E0683C-8A88-4C99-804C-76897F6277A6")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static partial class BackgroundTaskProgressEventHandler
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        static global::System.Int32 Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                // Both arguments are raw pointers. sender becomes a BackgroundTaskRegistration and
                // args becomes BackgroundTaskProgressEventArgs through their FromAbi methods.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>(thisPtr).Invoke(ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistration.FromAbi(sender), ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Failures are reported the native way: error info is set, and the exception's
                // HRESULT is returned instead of being thrown.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A zero HRESULT tells the caller the handler succeeded.
            return 0;
        }
    }
    internal sealed class BackgroundTaskProgressEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
        {
            IID = ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler.IID,
            Vtable = ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler.AbiToProjectionVftablePtr
        };
    }
}
