/*
 * Keeps one event-source object per managed object for two native events: sync status changes on a
 * calendar sync manager, and store changes on an appointment store. Each class holds a table that
 * is created lazily and keyed on the managed wrapper. Its Get_...2 method returns the cached
 * source, or builds one from the add and remove slots of the native object's vtable. The table's
 * keys are weak, so an entry is dropped once its key object is collected. Creating the table
 * through a compare-exchange means threads that race on first use all end up with the same table.
 */
#pragma warning disable 0169
#pragma warning disable 1591

namespace ABI.Windows.ApplicationModel.Appointments
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Text;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static class IAppointmentCalendarSyncManagerMethods
    {
        /// <summary>
        /// Null until the first access. It is volatile so every thread reads the table that was
        /// installed most recently.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager, global::System.Object>>> _SyncStatusChanged_ = default!;

        /// <summary>
        /// Installs a new table only if the field is still null. If another thread got there first,
        /// the new table is thrown away, and re-reading the field returns the winner's table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager, global::System.Object>>> MakeSyncStatusChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SyncStatusChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager, global::System.Object>>>(), null);
            return _SyncStatusChanged_;
        }

        /// <summary>
        /// Fast path that reads the field. The slower creation path runs only while the field is
        /// null.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager, global::System.Object>>> _SyncStatusChanged => _SyncStatusChanged_ ?? MakeSyncStatusChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager, global::System.Object>> Get_SyncStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet. A later call for the same
            // _thisObj gets the first source, even if it passes a different _obj.
            return _SyncStatusChanged.GetValue(_thisObj, (key) =>
            {
                // The native object's first field points to its vtable. The casts below read that
                // vtable and take function pointers from it by slot index.
                var thisPtr = _obj.ThisPtr;
                // Slot 10 has the add signature: the object, a handler pointer and an out
                // registration token. Slot 11 has the remove signature: the object and the token.
                // Both return an HRESULT.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_AppointmentCalendarSyncManager__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11], 0);
            });
        }
    }
}

namespace ABI.Windows.ApplicationModel.Appointments
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Text;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;

    internal static class IAppointmentStore2Methods
    {
        /// <summary>
        /// Same lazy, weakly keyed per-object cache as above, here for the store-changed event.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>>> _StoreChanged_ = default!;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>>> MakeStoreChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _StoreChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>>>(), null);
            return _StoreChanged_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>>> _StoreChanged => _StoreChanged_ ?? MakeStoreChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>> Get_StoreChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // As above, the factory runs once per managed object, and the _obj captured on that
            // first call is the one the source keeps.
            return _StoreChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 6 and 7 hold the add and remove functions for this event, with the same
                // signatures as the sync-status pair.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_AppointmentStore__global__Windows_ApplicationModel_Appointments_AppointmentStoreChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 0);
            });
        }
    }
}
