/*
 * Keeps, for each managed object that wraps a native task data provider connection, one event
 * source for each of five events: complete, create-or-update, delete, skip occurrence and sync.
 * Each event source is built lazily the first time its getter is called for that object. Each
 * event has a static weak table created on first use with a compare-exchange, a property that
 * returns or creates that table, and a Get_…2 method that looks up or creates the entry for the
 * given wrapper. A new entry is built by reading the add and remove handler function pointers from
 * the native object's vtable at a fixed slot pair, then handing them, with the object reference,
 * to a generated event source type. Repeated calls with the same wrapper return the same event
 * source, so subscribing and unsubscribing go through one instance.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider;
using global::ABI.System;
using global::Windows.Foundation;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CS0169 // The field 'x' is never used
#pragma warning disable CS0649 // Field 'x' is never assigned to, and will always have its default value 'x'
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CS8519 // The given expression cannot be used in a fixed statement
#pragma warning disable CS8500 // This takes the address of, gets the size of, or declares a pointer to a managed type
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{

    /// <summary>
    /// Every member is static, and the only state is the five lazily created tables. Callers supply
    /// both the native reference and the managed key object on each call.
    /// </summary>
    internal static class IUserDataTaskDataProviderConnectionMethods
    {
        /// <summary>
        /// Holds the CompleteTaskRequested event sources keyed by wrapper object; it is null until
        /// the first lookup and set once after that. ConditionalWeakTable holds its keys weakly, so
        /// an entry disappears when its key object is collected and never keeps the wrapper alive.
        /// Volatile makes the read in the property see a table published by another thread.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs>>> _CompleteTaskRequested_;
        /// <summary>
        /// Same scheme for CreateOrUpdateTaskRequested; this field and the three below differ from
        /// the one above only in the event argument type.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs>>> _CreateOrUpdateTaskRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs>>> _DeleteTaskRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>>> _SkipOccurrenceRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs>>> _SyncRequested_;

        /// <summary>
        /// Called only after the field was seen as null. Several threads may each allocate a table,
        /// but CompareExchange stores one only while the field is still null, so the first writer
        /// wins and the other allocations are dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs>>> MakeCompleteTaskRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CompleteTaskRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs>>>(), null);
            // Returns the field rather than the table allocated in this call, so every racing
            // caller gets the same winning table.
            return _CompleteTaskRequested_;
        }

        /// <summary>
        /// Fast path that reads the volatile field and falls back to the creation method only while
        /// no table has been published.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs>>> _CompleteTaskRequested => _CompleteTaskRequested_ ?? MakeCompleteTaskRequestedTable();

        /// <summary>
        /// Returns the one event source tied to _thisObj, creating it from _obj on the first
        /// request. _obj supplies the native pointer and _thisObj serves only as the lookup key.
        /// Callers must pass the same key object each time to reach the same source; a different
        /// key yields a separate source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs>> Get_CompleteTaskRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when the key has no entry, and under a race the table
            // keeps one result per key. The factory ignores key and uses the captured _obj
            // instead.
            return _CompleteTaskRequested.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read once here, and the event source keeps the function pointers
                // taken from this vtable rather than rereading it later.
                var thisPtr = _obj.ThisPtr;
                // ThisPtr points at the vtable pointer, so one dereference yields the function
                // table. Slots 0 to 5 belong to IUnknown and IInspectable, which makes this
                // event's add method slot 12 and its remove method slot 13. Add takes the object,
                // the handler pointer and an out registration token and returns an HRESULT; remove
                // takes the object and that token. The trailing integer differs for each of the
                // five events in this class, running 0 to 4.
                var _eventSource = new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_UserDataTasks_DataProvider_UserDataTaskDataProviderConnection__global__Windows_ApplicationModel_UserDataTasks_DataProvider_UserDataTaskListCompleteTaskRequestEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                    0);
                return _eventSource;
            });
        }

        /// <summary>
        /// Lazy, race-tolerant creation of the CreateOrUpdateTaskRequested table, following the
        /// same steps as the complete-task version above.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs>>> MakeCreateOrUpdateTaskRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CreateOrUpdateTaskRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs>>>(), null);
            return _CreateOrUpdateTaskRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs>>> _CreateOrUpdateTaskRequested => _CreateOrUpdateTaskRequested_ ?? MakeCreateOrUpdateTaskRequestedTable();

        /// <summary>
        /// Per-wrapper source for CreateOrUpdateTaskRequested; on first use it binds vtable slots 6
        /// (add) and 7 (remove), the first interface-specific pair after the IInspectable methods.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs>> Get_CreateOrUpdateTaskRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CreateOrUpdateTaskRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Passes 1 as the trailing integer, and the delegate casts match those of the
                // other events, so only the slot indices and argument type change.
                var _eventSource = new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_UserDataTasks_DataProvider_UserDataTaskDataProviderConnection__global__Windows_ApplicationModel_UserDataTasks_DataProvider_UserDataTaskListCreateOrUpdateTaskRequestEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    1);
                return _eventSource;
            });
        }

        /// <summary>
        /// Same compare-exchange creation for the DeleteTaskRequested table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs>>> MakeDeleteTaskRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DeleteTaskRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs>>>(), null);
            return _DeleteTaskRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs>>> _DeleteTaskRequested => _DeleteTaskRequested_ ?? MakeDeleteTaskRequestedTable();

        /// <summary>
        /// Delete binds slots 14 and 15, the highest pair in this class, with trailing value 2.
        /// Slot numbers do not follow the order of the events here, so any edit must keep each pair
        /// matched to its own event argument type.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs>> Get_DeleteTaskRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DeleteTaskRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                var _eventSource = new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_UserDataTasks_DataProvider_UserDataTaskDataProviderConnection__global__Windows_ApplicationModel_UserDataTasks_DataProvider_UserDataTaskListDeleteTaskRequestEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                    2);
                return _eventSource;
            });
        }

        /// <summary>
        /// Same compare-exchange creation for the SkipOccurrenceRequested table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>>> MakeSkipOccurrenceRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SkipOccurrenceRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>>>(), null);
            return _SkipOccurrenceRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>>> _SkipOccurrenceRequested => _SkipOccurrenceRequested_ ?? MakeSkipOccurrenceRequestedTable();

        /// <summary>
        /// Skip occurrence binds vtable slots 10 (add) and 11 (remove) and passes 3 as the trailing
        /// integer.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>> Get_SkipOccurrenceRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SkipOccurrenceRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                var _eventSource = new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_UserDataTasks_DataProvider_UserDataTaskDataProviderConnection__global__Windows_ApplicationModel_UserDataTasks_DataProvider_UserDataTaskListSkipOccurrenceRequestEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    3);
                return _eventSource;
            });
        }

        /// <summary>
        /// Same creation pattern for the SyncRequested table, whose handler receives sync-manager
        /// request arguments rather than task-list request arguments.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs>>> MakeSyncRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SyncRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs>>>(), null);
            return _SyncRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs>>> _SyncRequested => _SyncRequested_ ?? MakeSyncRequestedTable();

        /// <summary>
        /// Sync binds slots 8 and 9 and passes 4. Taken together, the five events cover slots 6
        /// through 15 with no gaps or overlaps, each event using an add slot followed by its remove
        /// slot.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs>> Get_SyncRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SyncRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                var _eventSource = new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_UserDataTasks_DataProvider_UserDataTaskDataProviderConnection__global__Windows_ApplicationModel_UserDataTasks_DataProvider_UserDataTaskListSyncManagerSyncRequestEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    4);
                // The source returned here is what the table stores for this key, so later calls
                // for the same wrapper return it without reading the vtable again.
                return _eventSource;
            });
        }
    }
}
