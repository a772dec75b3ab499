/*
 * Connects the background task's Run method in both directions. Do_Abi_Run_0 lets native code call
 * Run on a managed task, and the explicit Run implementation forwards a managed call to a native
 * task.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7D13D534-FD12-43CE-8C22-EA1FF13C06DF")]
    internal interface IBackgroundTask : global::Windows.ApplicationModel.Background.IBackgroundTask
    {

        public static readonly unsafe nint AbiToProjectionVftablePtr;
        // Exceptions are propagated as HRESULT for composability.

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Run_0(IntPtr thisPtr, IntPtr taskInstance)
        {
            // An exception must not escape into the native caller, so it is stored as error info
            // and returned as an HRESULT; a return of 0 means success.
            try
            {
                // Finds the managed task behind thisPtr and projects the raw taskInstance pointer
                // before calling Run.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTask>(thisPtr).Run(WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>.FromAbi(taskInstance));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::Windows.ApplicationModel.Background.IBackgroundTask.Run(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance)
        {
            // Gets this wrapper's native reference for the task interface, then passes it with the
            // instance to IBackgroundTaskMethods.Run.
            global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTask).TypeHandle);
            ABI.Windows.ApplicationModel.Background.IBackgroundTaskMethods.Run(objRef, taskInstance);
        }
    }

    internal static class IBackgroundTaskMethods
    {

        public static IntPtr AbiToProjectionVftablePtr => ABI.Windows.ApplicationModel.Background.IBackgroundTask.AbiToProjectionVftablePtr;
    }
}
