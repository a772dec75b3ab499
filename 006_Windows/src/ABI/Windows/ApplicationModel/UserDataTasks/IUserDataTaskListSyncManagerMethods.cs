/*
 * Hands out one event-source object per managed wrapper for a native typed event whose handler
 * receives a UserDataTaskListSyncManager and an object. A process-wide ConditionalWeakTable,
 * created lazily without locks, maps each wrapper to its event source. Repeated calls for the same
 * wrapper therefore reuse one source, and an entry can be dropped once its wrapper is collected.
 * Get_SyncStatusChanged2 builds a missing source from two function pointers read from the native
 * object's vtable.
 */
namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml.Interop;
    using WinRT;
    using WinRT.Interop;

    static class IUserDataTaskListSyncManagerMethods
    {
        /// <summary>
        /// Null until first use; volatile so a thread reading it after another thread's
        /// CompareExchange sees the published table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager, object>>> _SyncStatusChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager, object>>> MakeSyncStatusChangedTable()
        {
            // Installs a fresh table only if the field is still null; when two threads race, the
            // loser's table is dropped and both return the winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SyncStatusChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager, object>>>(), null);
            return _SyncStatusChanged_;
        }
        /// <summary>
        /// Fast path: reads the field and calls MakeSyncStatusChangedTable only while it is still
        /// null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager, object>>> _SyncStatusChanged => _SyncStatusChanged_ ?? MakeSyncStatusChangedTable();
        /// <summary>
        /// Keyed on _thisObj rather than _obj, so the factory below runs only the first time a
        /// given wrapper asks, and later calls get the same source.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager, object>> Get_SyncStatusChanged2(WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SyncStatusChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Slots 13 and 14 of the native vtable: the first takes a handler pointer and
                    // writes a registration token, and the second takes that token back.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_UserDataTasks_UserDataTaskListSyncManager__object_(_obj,
                                                                      ((delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[13]),
                                                                        ((delegate* unmanaged[Stdcall]<System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[14]),
                                                                        0);
                }
            });
        }
    }
}
