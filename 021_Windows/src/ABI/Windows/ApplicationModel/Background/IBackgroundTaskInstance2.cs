/*
 * Projects the second background-task instance interface, which adds throttle counters. The
 * Methods class exposes the interface's vtable pointer. The interface provides an unmanaged entry
 * point for native callers of a managed implementation, and a managed-side GetThrottleCount that
 * calls native code through IBackgroundTaskInstance2Methods. It also provides explicit forwards of
 * the inherited base members.
 */
using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IBackgroundTaskInstance2Methods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IBackgroundTaskInstance2.AbiToProjectionVftablePtr;
            }
        }
    }

    /// <summary>
    /// Inherits both public interfaces, so a wrapper cast to it must also answer base members;
    /// those are supplied below by forwarding rather than by native calls of their own.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4F7D0176-0C76-4FB4-896D-5DE1864122F6")]
    internal interface IBackgroundTaskInstance2 : global::Windows.ApplicationModel.Background.IBackgroundTaskInstance2, global::Windows.ApplicationModel.Background.IBackgroundTaskInstance
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The counter enum is passed by value straight to the managed GetThrottleCount. The result
        /// goes to *value, which is zeroed first so it reads 0 on failure, and exceptions come back
        /// as HRESULTs after SetErrorInfo.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetThrottleCount_0(nint thisPtr, global::Windows.ApplicationModel.Background.BackgroundTaskThrottleCounter counter, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = (global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance2>(thisPtr)).GetThrottleCount(counter);
                (*value) = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// The reference is requested for IBackgroundTaskInstance2, not the base interface, because
        /// GetThrottleCount is declared only on this interface.
        /// </summary>
        uint global::Windows.ApplicationModel.Background.IBackgroundTaskInstance2.GetThrottleCount(global::Windows.ApplicationModel.Background.BackgroundTaskThrottleCounter counter)
        {
            var __externalInterface = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance2).TypeHandle);
            return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstance2Methods.GetThrottleCount(__externalInterface, counter);
        }

        /// <summary>
        /// Each base member casts this to the public base interface and calls through it, so this
        /// interface adds no logic of its own for them.
        /// </summary>
        global::Windows.ApplicationModel.Background.BackgroundTaskDeferral global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.GetDeferral()
        {
            return ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)this).GetDeferral();
        }

        global::System.Guid global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.InstanceId
        {
            get
            {
                return ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)this).InstanceId;
            }
        }

        uint global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.Progress
        {
            get
            {
                return ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)this).Progress;
            }
            set
            {
                ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)this).Progress = value;
            }
        }

        uint global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.SuspendedCount
        {
            get
            {
                return ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)this).SuspendedCount;
            }
        }

        global::Windows.ApplicationModel.Background.BackgroundTaskRegistration global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.Task
        {
            get
            {
                return ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)this).Task;
            }
        }

        object global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.TriggerDetails
        {
            get
            {
                return ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)this).TriggerDetails;
            }
        }

        /// <summary>
        /// Handlers are added to and removed from the base Canceled event; no subscription state is
        /// kept here.
        /// </summary>
        event global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.Canceled
        {
            add
            {
                ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)this).Canceled += value;
            }
            remove
            {
                ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)this).Canceled -= value;
            }
        }
    }
}
