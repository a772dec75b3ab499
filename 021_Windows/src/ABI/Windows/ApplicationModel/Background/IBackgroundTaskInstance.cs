/*
 * Lets a managed object and a native Windows Runtime background-task instance stand in for each
 * other. When the object wraps a native instance, the explicit interface members fetch this
 * interface's native reference through IWinRTObject and pass it to static helpers in
 * IBackgroundTaskInstanceMethods, which make the actual calls. When a managed implementation is
 * handed to native code, the unmanaged Do_Abi_ entry points receive the raw this pointer and
 * recover the managed object with ComWrappersSupport.FindObject. They then call the matching
 * member and report any exception as an HRESULT. A lazily created, weakly keyed table of Canceled
 * token tables lets the remove entry point turn a native cookie back into the handler it must
 * detach.
 */
using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use these member bodies when an
    /// object implementing IDynamicInterfaceCastable is cast to the public interface; the Guid
    /// attribute carries this interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("865BDA7A-21D8-4573-8F32-928A1B0641F6")]
    internal interface IBackgroundTaskInstance : global::Windows.ApplicationModel.Background.IBackgroundTaskInstance
    {
        /// <summary>
        /// The native reference is looked up again on every call rather than cached on the object;
        /// the static helper makes the native call and returns the projected deferral.
        /// </summary>
        global::Windows.ApplicationModel.Background.BackgroundTaskDeferral global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.GetDeferral()
        {
            global::WinRT.IObjectReference __externalInterface = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
            return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.GetDeferral(__externalInterface);
        }

        /// <summary>
        /// Like every managed-side member here, this getter holds no state of its own: it repeats
        /// the object-reference lookup and hands the reference to its helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.Guid global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.InstanceId
        {
            get
            {
                global::WinRT.IObjectReference __externalInterface = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.get_InstanceId(__externalInterface);
            }
        }

        /// <summary>
        /// Both accessors go to native code, and the setter passes the unsigned value through
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        uint global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.Progress
        {
            get
            {
                global::WinRT.IObjectReference __externalInterface = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.get_Progress(__externalInterface);
            }
            set
            {
                global::WinRT.IObjectReference __externalInterface = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.set_Progress(__externalInterface, value);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        uint global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.SuspendedCount
        {
            get
            {
                global::WinRT.IObjectReference __externalInterface = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.get_SuspendedCount(__externalInterface);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Background.BackgroundTaskRegistration global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.Task
        {
            get
            {
                global::WinRT.IObjectReference __externalInterface = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.get_Task(__externalInterface);
            }
        }

        /// <summary>
        /// TriggerDetails is typed object, so callers get whatever the helper produces from the
        /// native value and must test its runtime type themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        object global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.TriggerDetails
        {
            get
            {
                global::WinRT.IObjectReference __externalInterface = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.get_TriggerDetails(__externalInterface);
            }
        }

        /// <summary>
        /// Add and remove both ask Get_Canceled2 for the event source, passing the native reference
        /// and this as the owning object; the source's Subscribe and Unsubscribe do the native
        /// registration work.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        event global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.Canceled
        {
            add
            {
                var __externalInterface = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.Get_Canceled2(__externalInterface, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                var __externalInterface = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle);
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.Get_Canceled2(__externalInterface, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Stdcall entry point called by native code: thisPtr identifies the managed implementation
        /// and the deferral goes out through the pointer. The out slot is cleared before any work
        /// so a failure leaves it at its default, and exceptions never cross into native code; they
        /// become a failing HRESULT, while 0 signals success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDeferral_8(nint thisPtr, nint* deferral)
        {
            global::Windows.ApplicationModel.Background.BackgroundTaskDeferral __deferral_inst = default;
            *deferral = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object; the deferral
                // it returns is then converted to a native pointer by the deferral's ABI
                // marshaler.
                __deferral_inst = (global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>(thisPtr)).GetDeferral();
                (*deferral) = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskDeferral.FromManaged(__deferral_inst);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned so the native caller can
                // query details about this failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The value arrives by value, so there is no out pointer to clear; an exception thrown by
        /// the managed setter becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Progress_3(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>(thisPtr).Progress = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// *value is zeroed first, so a caller that ignores a failing HRESULT reads 0 rather than
        /// leftover memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Progress_2(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = (global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>(thisPtr)).Progress;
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
        /// A plain uint copy; no marshaler is involved because the value has the same layout on
        /// both sides.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SuspendedCount_7(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = (global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>(thisPtr)).SuspendedCount;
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
        /// The registration is converted by its own ABI FromManaged; if the managed getter throws,
        /// *task keeps the default written above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Task_1(nint thisPtr, nint* task)
        {
            global::Windows.ApplicationModel.Background.BackgroundTaskRegistration __task_inst = default;
            *task = default;

            try
            {
                __task_inst = (global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>(thisPtr)).Task;
                (*task) = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistration.FromManaged(__task_inst);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Because TriggerDetails is typed object, it goes through
        /// MarshalInspectable&lt;object&gt;, which can handle any runtime type, instead of a
        /// type-specific marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_TriggerDetails_4(nint thisPtr, nint* triggerDetails)
        {
            object __triggerDetails = default;
            *triggerDetails = default;

            try
            {
                __triggerDetails = (global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>(thisPtr)).TriggerDetails;
                (*triggerDetails) = global::WinRT.MarshalInspectable<object>.FromManaged(__triggerDetails, true);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Maps each managed implementation to the tokens of its Canceled handlers;
        /// ConditionalWeakTable holds keys weakly, so a collected object drops its tokens. volatile
        /// keeps the lazy read in _Canceled_TokenTables from seeing a stale null after another
        /// thread has published the table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> _Canceled_tokenTables;
        /// <summary>
        /// CompareExchange stores the new table only while the field is still null, and the field
        /// is reread afterward; if two threads race, the losing table is discarded and both return
        /// the winner, so all callers share one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> MakeCanceledTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Canceled_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>>(), null);
            return _Canceled_tokenTables;
        }

        /// <summary>
        /// The fast path returns the existing table; MakeCanceledTable runs only while none has
        /// been published yet.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance, global::WinRT.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> _Canceled_TokenTables
        {
            get
            {
                var tables = _Canceled_tokenTables;
                return tables is not null ? tables : MakeCanceledTable();
            }
        }

        /// <summary>
        /// Detaches the handler identified by the cookie. A null object, an object with no token
        /// table, or a cookie not in the table all fall through to returning 0, so removing twice
        /// or removing an unknown cookie is not reported as an error.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Canceled_6(nint thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>(thisPtr);
                // TryGetValue avoids creating a table for an object that never had handlers;
                // RemoveEventHandler both drops the token and yields the delegate that the managed
                // event's remove accessor needs.
                if (__this is not null &&
                    _Canceled_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.Canceled -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
}
