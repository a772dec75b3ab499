/*
 * Keeps one event source per managed object for the NotifyFocusLeaveCompleted event of a native
 * text edit context, creating the source the first time it is requested. A static weak table, set
 * up lazily with CompareExchange, maps each object to its source. Each source takes its add and
 * remove calls from vtable slots.
 */
namespace ABI.Windows.UI.Text.Core
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.UI.Text.Core;

    internal static class ICoreTextEditContext2Methods
    {
        /// <summary>
        /// Volatile, so a table stored by one thread is visible to the null check in the property
        /// on other threads.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>>> _NotifyFocusLeaveCompleted_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>>> MakeNotifyFocusLeaveCompletedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NotifyFocusLeaveCompleted_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>>>(), null);
            return _NotifyFocusLeaveCompleted_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>>> _NotifyFocusLeaveCompleted => _NotifyFocusLeaveCompleted_ ?? MakeNotifyFocusLeaveCompletedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>> Get_NotifyFocusLeaveCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Keyed weakly by _thisObj. The factory, along with its read of _obj.ThisPtr, runs
            // only when the key has no entry.
            return _NotifyFocusLeaveCompleted.GetValue(_thisObj, (key) =>
            {
                const int addIndex = 6;
                IntPtr thisPtr = _obj.ThisPtr;
                // With addIndex 6, add is vtable slot 6 and remove is slot 7; add hands back a
                // token that remove needs.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[addIndex], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[addIndex + 1], 0);
            });
        }
    }
}
