/*
 * Connects the projected IBackgroundTaskInstance interface to its native Windows Runtime
 * counterpart in both directions. Native code calls the static Do_Abi_ entry points through a
 * function table. Each one resolves thisPtr to the managed object with
 * ComWrappersSupport.FindObject, calls the projected member, writes the marshaled result to the
 * caller's out pointer, and turns any exception into an HRESULT. The explicit interface members go
 * the other way. When a native-backed wrapper is cast to the projected interface, they fetch the
 * wrapper's object reference for this interface and forward to IBackgroundTaskInstanceMethods.
 * Removing a Canceled handler from native code relies on a per-object token table that maps each
 * registration token back to its managed delegate.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("865BDA7A-21D8-4573-8F32-928A1B0641F6")]
    internal partial interface IBackgroundTaskInstance : global::Windows.ApplicationModel.Background.IBackgroundTaskInstance
    {
        /// <summary>
        /// Pointer-sized static value; being readonly, it can be assigned only while the
        /// interface's static state is initialized.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for GetDeferral. It hands back a native pointer for the deferral, which the
        /// BackgroundTaskDeferral marshaler in this ABI namespace produces from the managed object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDeferral_8(nint thisPtr, nint* deferral)
        {
            // The out slot is cleared before any work is done. If the getter or the marshaler
            // throws, the native caller therefore gets a null pointer together with the failing
            // HRESULT.
            global::Windows.ApplicationModel.Background.BackgroundTaskDeferral __deferral_local = default;
            *deferral = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object that was
                // exposed to native code. GetDeferral runs on that object, and the result is
                // converted only after the call has succeeded.
                __deferral_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>(thisPtr).GetDeferral();
                *deferral = BackgroundTaskDeferral.FromManaged(__deferral_local);
            }
            catch (Exception __exception__)
            {
                // The exception is first recorded as the thread's error info so native code can
                // query details, and then its HRESULT is returned. The method returns 0 (S_OK)
                // only when the whole try block completes.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter entry. The uint arrives by value and is assigned straight to Progress, so there
        /// is no out slot to clear and the HRESULT is the only result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Progress_3(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>(thisPtr).Progress = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Progress_2(nint thisPtr, uint* value)
        {
            // Follows the same clear-then-fill pattern as GetDeferral. Because uint is blittable,
            // the value is copied to *value directly with no marshaler.
            uint __value_local = default;
            *value = default;

            try
            {
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>(thisPtr).Progress;
                *value = __value_local;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// SuspendedCount is read-only from the native side. Its uint value is zeroed first, so a
        /// throwing getter reports 0 along with the error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SuspendedCount_7(nint thisPtr, uint* value)
        {
            uint __value_local = default;
            *value = default;

            try
            {
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>(thisPtr).SuspendedCount;
                *value = __value_local;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns the registration object for this instance, converted to a native pointer by the
        /// BackgroundTaskRegistration marshaler in this namespace.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Task_1(nint thisPtr, nint* task)
        {
            global::Windows.ApplicationModel.Background.BackgroundTaskRegistration __task_local = default;
            *task = default;

            try
            {
                __task_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>(thisPtr).Task;
                *task = BackgroundTaskRegistration.FromManaged(__task_local);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// TriggerDetails is typed as object, so its runtime type is unknown here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_TriggerDetails_4(nint thisPtr, nint* triggerDetails)
        {
            object __triggerDetails_local = default;
            *triggerDetails = default;

            try
            {
                // MarshalInspectable<object> is used because it accepts any object rather than one
                // known interface, and it produces the inspectable pointer written to
                // *triggerDetails.
                __triggerDetails_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>(thisPtr).TriggerDetails;
                *triggerDetails = global::WinRT.MarshalInspectable<object>.FromManaged(__triggerDetails_local, true);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Maps each managed instance, held weakly so the table does not keep it alive, to the
        /// EventRegistrationTokenTable that records which handler each Canceled token stands for.
        /// Native code removes handlers by token, not by delegate, so Do_Abi_remove_Canceled_6
        /// needs this lookup.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> _Canceled_TokenTables;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Canceled_6(nint thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.ApplicationModel.Background.IBackgroundTaskInstance __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler> __canceledEventTable;
                // All three conditions must hold: the object is found, it has a token table, and
                // the token is still present. An unknown or already-removed token skips the
                // unsubscribe and still returns 0, so removing the same token twice does nothing
                // the second time.
                if (__this is not null && _Canceled_TokenTables.TryGetValue(__this, out __canceledEventTable) && __canceledEventTable.RemoveEventHandler(cookie, out var __handler))
                {
                    // RemoveEventHandler has already dropped the token and yielded the original
                    // delegate, which is what the managed event needs in order to unsubscribe.
                    __this.Canceled -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the other entries, this path returns the exception's HResult property
                // directly and records no error info.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Managed-to-native direction. The wrapper is asked for its native reference to this
        /// interface, keyed by the projected type's handle, and IBackgroundTaskInstanceMethods then
        /// makes the call through it. Every member below repeats this lookup-then-forward pattern.
        /// </summary>
        global::Windows.ApplicationModel.Background.BackgroundTaskDeferral global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.GetDeferral()
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
            return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.GetDeferral(_obj);
        }

        /// <summary>
        /// The Guid is a value type, so the native getter's result is returned by value.
        /// </summary>
        global::System.Guid global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.InstanceId
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.get_InstanceId(_obj);
            }
        }

        /// <summary>
        /// Getter and setter each fetch the object reference again instead of sharing one. The
        /// value passes through as a plain uint in both directions.
        /// </summary>
        uint global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.Progress
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.get_Progress(_obj);
            }
            set
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.set_Progress(_obj, value);
            }
        }

        /// <summary>
        /// Read-only count forwarded to the native getter.
        /// </summary>
        uint global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.SuspendedCount
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.get_SuspendedCount(_obj);
            }
        }

        /// <summary>
        /// The native getter's result comes back already converted to the projected
        /// BackgroundTaskRegistration type.
        /// </summary>
        global::Windows.ApplicationModel.Background.BackgroundTaskRegistration global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.Task
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.get_Task(_obj);
            }
        }

        /// <summary>
        /// Returns whatever object the native side supplies, typed only as object.
        /// </summary>
        object global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.TriggerDetails
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.get_TriggerDetails(_obj);
            }
        }

        /// <summary>
        /// Both accessors pass the wrapper itself as the key to Get_Canceled2. The add and remove
        /// calls therefore reach the source tied to this wrapper, which Unsubscribe needs in order
        /// to find a handler that was added earlier.
        /// </summary>
        event global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.Canceled
        {
            add
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.Get_Canceled2(_obj, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            }
            remove
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.Get_Canceled2(_obj, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
            }
        }
    }
}
