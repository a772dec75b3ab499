/*
 * Projects the fourth background-task instance interface, which adds the User property. Managed
 * callers reach native code through IBackgroundTaskInstance4Methods.get_User after looking up the
 * native reference for IBackgroundTaskInstance4. Native callers of a managed implementation enter
 * through Do_Abi_get_User_0, which marshals the User out with its ABI FromManaged. The inherited
 * IBackgroundTaskInstance members are explicit forwards that cast this first to the public
 * IBackgroundTaskInstance4 and then to the public base interface.
 */
using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IBackgroundTaskInstance4Methods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IBackgroundTaskInstance4.AbiToProjectionVftablePtr;
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7F29F23C-AA04-4B08-97B0-06D874CDABF5")]
    internal interface IBackgroundTaskInstance4 : global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4, global::Windows.ApplicationModel.Background.IBackgroundTaskInstance
    {
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.System.User global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4.User
        {
            get
            {
                // The reference is requested for IBackgroundTaskInstance4 because User is declared
                // there, not on the base interface.
                var __externalInterface = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstance4Methods.get_User(__externalInterface);
            }
        }

        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native read of User: clears *value, finds the managed object for thisPtr, and converts
        /// the User through the ABI User marshaler. On an exception, error info is set and its
        /// HRESULT returned, leaving *value at its default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_User_0(nint thisPtr, nint* value)
        {
            global::Windows.System.User __value = default;
            *value = default;

            try
            {
                __value = (global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4>(thisPtr)).User;
                (*value) = global::ABI.Windows.System.User.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Each inherited member uses the same double cast, first to the public
        /// IBackgroundTaskInstance4 and then to the public base interface, and adds nothing beyond
        /// the forward.
        /// </summary>
        global::Windows.ApplicationModel.Background.BackgroundTaskDeferral global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.GetDeferral()
        {
            return ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4)this).GetDeferral();
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.Guid global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.InstanceId
        {
            get
            {
                return ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4)this).InstanceId;
            }
        }

        /// <summary>
        /// Both Progress accessors forward, so reads and writes land on the base interface's
        /// implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        uint global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.Progress
        {
            get
            {
                return ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4)this).Progress;
            }
            [global::System.Runtime.CompilerServices.SpecialName]
            set
            {
                ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4)this).Progress = value;
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        uint global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.SuspendedCount
        {
            get
            {
                return ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4)this).SuspendedCount;
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Background.BackgroundTaskRegistration global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.Task
        {
            get
            {
                return ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4)this).Task;
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        object global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.TriggerDetails
        {
            get
            {
                return ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4)this).TriggerDetails;
            }
        }

        /// <summary>
        /// Subscription state lives with the base Canceled event; these accessors keep none.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        event global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.Canceled
        {
            add
            {
                ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4)this).Canceled += value;
            }
            remove
            {
                ((global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4)this).Canceled -= value;
            }
        }
    }
}
