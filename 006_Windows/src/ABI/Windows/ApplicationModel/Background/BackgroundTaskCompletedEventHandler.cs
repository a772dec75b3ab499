/*
 * Lets native WinRT code call a managed handler for the background-task completed event.
 * Do_Abi_Invoke is a stdcall entry point. It maps the native pointer back to its managed delegate,
 * turns both pointer arguments into projected objects and invokes the delegate, returning an
 * HRESULT. The type-details class hands ComWrappers the IID and vtable pointer it needs to expose
 * such a delegate natively.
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
    [global::System.Runtime.InteropServices.Guid("5B38E929-A086-46A7-A678-439135822BCF")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static partial class BackgroundTaskCompletedEventHandler
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        static global::System.Int32 Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                // sender is rebuilt as a BackgroundTaskRegistration and args as
                // BackgroundTaskCompletedEventArgs, each through its own FromAbi, before the
                // handler runs.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>(thisPtr).Invoke(ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistration.FromAbi(sender), ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // A thrown exception is stored as error info and turned into the HRESULT returned
                // to native code, so it never unwinds across the boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 signals success.
            return 0;
        }
    }
    internal sealed class BackgroundTaskCompletedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
        {
            IID = ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler.IID,
            Vtable = ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler.AbiToProjectionVftablePtr
        };
    }
}
