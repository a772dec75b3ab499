/*
 * Bridges IBackgroundTask in both directions. Do_Abi_Run_0 lets native code run a managed task
 * object. The explicit Run implementation lets managed code call a native task through its object
 * reference. DynamicInterfaceCastableImplementation lets the runtime use this interface's default
 * methods when a WinRT object is cast to the projected interface.
 */
using System;
using System.Dynamic;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.Runtime.InteropServices.Guid("7D13D534-FD12-43CE-8C22-EA1FF13C06DF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IBackgroundTask : global::Windows.ApplicationModel.Background.IBackgroundTask
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        static int Do_Abi_Run_0(IntPtr thisPtr, IntPtr taskInstance)
        {
            try
            {
                // thisPtr maps back to the managed task, and taskInstance is marshaled from its
                // native pointer before Run is called.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTask>(thisPtr).Run(global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>.FromAbi(taskInstance));
            }
            catch (Exception __exception__)
            {
                // Any exception is converted to error info plus an HRESULT, because it cannot
                // propagate into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Runs when managed code calls Run on a native-backed object cast to IBackgroundTask.
        /// </summary>
        void global::Windows.ApplicationModel.Background.IBackgroundTask.Run(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance)
        {
            // Fetches the native reference for IBackgroundTask from the underlying WinRT object,
            // so the call can be forwarded to IBackgroundTaskMethods.Run.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTask).TypeHandle);
            IBackgroundTaskMethods.Run(_obj, taskInstance);
        }
    }
}
