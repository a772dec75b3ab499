/*
 * Lets native WinRT code call a managed handler for background-task cancellation. Do_Abi_Invoke is
 * an unmanaged stdcall entry point. It finds the managed delegate behind the native pointer,
 * converts the arguments, invokes the delegate and reports the outcome as an HRESULT. The
 * type-details class pairs this interface's IID with AbiToProjectionVftablePtr, so ComWrappers can
 * expose such a delegate to native callers through that vtable.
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
    [global::System.Runtime.InteropServices.Guid("A6C4BAC0-51F8-4C57-AC3F-156DD1680C4F")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static partial class BackgroundTaskCanceledEventHandler
    {
        /// <summary>
        /// Native vtable through which callers reach a managed delegate of this type.
        /// GetDelegateInterface below reads it.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason reason)
        {
            try
            {
                // sender arrives as a raw interface pointer and is marshaled to
                // IBackgroundTaskInstance. reason is an enum and passes through unchanged.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>(thisPtr).Invoke(global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>.FromAbi(sender), reason);
            }
            catch (Exception __exception__)
            {
                // An exception must not cross into native code, so it is recorded as error info
                // and converted to a failure HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 reports success to the native caller.
            return 0;
        }
    }
    internal sealed class BackgroundTaskCanceledEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
        {
            IID = ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler.IID,
            Vtable = ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler.AbiToProjectionVftablePtr
        };
    }
}
