/*
 * Keeps one cached event source per managed wrapper for each of six WinRT events on a
 * data-provider connection, so that handlers added from .NET reach the native add and remove
 * methods. Each event has its own static table, created lazily and thread-safely on first access,
 * that maps the wrapper object to its source without keeping the wrapper alive. A getter looks up
 * the wrapper in that table. Only on a miss does it read the native object's vtable and give a new
 * source the add and remove function pointers at fixed slots. The event-source objects do the
 * actual subscribing and unsubscribing.
 */
using ABI.System;
using System;
using System.Runtime.CompilerServices;
using WinRT;
using ABI.WinRT.Interop;


namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    /// <summary>
    /// Holds only static state, and callers pass both the native reference and the wrapper on every
    /// call, so no part of this class is tied to one instance.
    /// </summary>
    internal static class IAppointmentDataProviderConnectionMethods
    {

        /// <summary>
        /// Stays null until the first lookup. It is volatile so that a thread which did not create
        /// the table reads the instance another thread published, not a stale null.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs>>> _CancelMeetingRequested_;
        /// <summary>
        /// The fast path returns the published table. Only while the field is still null does it
        /// fall through to the creator, which several threads may enter at once.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs>>> _CancelMeetingRequested => _CancelMeetingRequested_ ?? MakeCancelMeetingRequestedTable();

        /// <summary>
        /// Race-tolerant initializer: each racing thread builds a table, but only the first to swap
        /// one into the null field wins, and every caller ends up with that winner.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs>>> MakeCancelMeetingRequestedTable()
        {
            // The comparand is null, so a table that is already installed is never replaced, and a
            // losing thread's freshly built table is simply dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _CancelMeetingRequested_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs>>>(), null);
            // Reads the field back instead of returning the table built above, so a thread that
            // lost the race still gets the shared instance.
            return _CancelMeetingRequested_;
        }

        /// <summary>
        /// Returns the same source for repeated calls with the same wrapper, so adding and removing
        /// handlers work on one registration state. _thisObj is the key, and _obj is used only when
        /// the entry is first made. If a later call passes a different _obj for a wrapper already
        /// in the table, it gets the cached source built from the first _obj.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs>> Get_CancelMeetingRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The table holds its key weakly, so the entry and its source can be collected once
            // the wrapper is unreachable. The callback ignores its key parameter because the
            // captured arguments already supply everything it needs.
            return _CancelMeetingRequested.GetValue(_thisObj, (key) =>
            {
                // Raw native interface pointer. Its first word points to the vtable that the casts
                // below index into.
                var thisPtr = _obj.ThisPtr;
                // Slots 0 to 5 hold the IUnknown and IInspectable methods, so this interface's own
                // methods start at 6. Slot 10 is the add method (this, handler, out token,
                // returning an HRESULT int), and slot 11 is its remove method (this, token). The
                // trailing 0 is this event's own integer; the six getters pass 0 to 5.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentDataProviderConnection__global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentCalendarCancelMeetingRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)thisPtr)[0][10], ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[0][11], 0);
            });
        }

        /// <summary>
        /// Same lazily published, volatile table pattern as above, here for create-or-update
        /// requests.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>>> _CreateOrUpdateAppointmentRequested_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>>> _CreateOrUpdateAppointmentRequested => _CreateOrUpdateAppointmentRequested_ ?? MakeCreateOrUpdateAppointmentRequestedTable();

        /// <summary>
        /// Same compare-with-null swap as the other creators, so concurrent first callers still
        /// share one table.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>>> MakeCreateOrUpdateAppointmentRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _CreateOrUpdateAppointmentRequested_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>>>(), null);
            return _CreateOrUpdateAppointmentRequested_;
        }

        /// <summary>
        /// The getters and their trailing integers follow alphabetical event order, 0 for cancel
        /// through 5 for update response. The vtable order differs, so each slot pair has to be
        /// matched to its own event and cannot be inferred from position in this class.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>> Get_CreateOrUpdateAppointmentRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CreateOrUpdateAppointmentRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slot 8 adds and slot 9 removes, and the trailing integer is 1. Sync requests
                // come before this pair in the vtable at 6 and 7, even though sync is listed later
                // here.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentDataProviderConnection__global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)thisPtr)[0][8], ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[0][9], 1);
            });
        }

        /// <summary>
        /// Table for forward-meeting requests, created on first use like the others.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>>> _ForwardMeetingRequested_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>>> _ForwardMeetingRequested => _ForwardMeetingRequested_ ?? MakeForwardMeetingRequestedTable();

        /// <summary>
        /// On a lost race, the freshly built table is discarded and the installed one is read back.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>>> MakeForwardMeetingRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ForwardMeetingRequested_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>>>(), null);
            return _ForwardMeetingRequested_;
        }

        /// <summary>
        /// Repeated lookups with the same wrapper return the cached forward-meeting source. A new
        /// one is built only when the wrapper has no entry yet, for example after a previous
        /// wrapper was collected.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>> Get_ForwardMeetingRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ForwardMeetingRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 12 and 13 follow the cancel-meeting pair at 10 and 11, and the trailing
                // integer is 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentDataProviderConnection__global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentCalendarForwardMeetingRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)thisPtr)[0][12], ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[0][13], 2);
            });
        }

        /// <summary>
        /// Table for propose-new-time requests, keyed weakly by wrapper like the others.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs>>> _ProposeNewTimeForMeetingRequested_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs>>> _ProposeNewTimeForMeetingRequested => _ProposeNewTimeForMeetingRequested_ ?? MakeProposeNewTimeForMeetingRequestedTable();

        /// <summary>
        /// Compare-with-null publication again, so this table is installed at most once.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs>>> MakeProposeNewTimeForMeetingRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ProposeNewTimeForMeetingRequested_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs>>>(), null);
            return _ProposeNewTimeForMeetingRequested_;
        }

        /// <summary>
        /// Cached per wrapper. The native slots are read only inside the miss callback, so a hit
        /// never touches the vtable.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs>> Get_ProposeNewTimeForMeetingRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ProposeNewTimeForMeetingRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 14 and 15 with trailing integer 3. Each getter dereferences the vtable
                // pointer afresh from _obj.ThisPtr at creation time instead of caching it in a
                // static.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentDataProviderConnection__global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)thisPtr)[0][14], ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[0][15], 3);
            });
        }

        /// <summary>
        /// Table for sync requests. Its event is the first one in the interface's own vtable range,
        /// even though it is declared fifth here.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>>> _SyncRequested_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>>> _SyncRequested => _SyncRequested_ ?? MakeSyncRequestedTable();

        /// <summary>
        /// Same race handling: losers drop their new table and return the winner's.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>>> MakeSyncRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _SyncRequested_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>>>(), null);
            return _SyncRequested_;
        }

        /// <summary>
        /// Returns the sync-request source for this wrapper, creating it on first use from slots 6
        /// and 7.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>> Get_SyncRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SyncRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slot 6 is the add method and slot 7 the remove method, the first two entries
                // after the six inherited ones. The trailing integer is 4.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentDataProviderConnection__global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentCalendarSyncManagerSyncRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)thisPtr)[0][6], ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[0][7], 4);
            });
        }

        /// <summary>
        /// Table for meeting-response update requests, the last of the six events.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>>> _UpdateMeetingResponseRequested_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>>> _UpdateMeetingResponseRequested => _UpdateMeetingResponseRequested_ ?? MakeUpdateMeetingResponseRequestedTable();

        /// <summary>
        /// Published through the same compare-with-null swap, so all threads see one table.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>>> MakeUpdateMeetingResponseRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _UpdateMeetingResponseRequested_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>>>(), null);
            return _UpdateMeetingResponseRequested_;
        }

        /// <summary>
        /// Like the other getters, it gives each wrapper one source for the wrapper's lifetime,
        /// built from the _obj given on the first call.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>> Get_UpdateMeetingResponseRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UpdateMeetingResponseRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 16 and 17, with trailing integer 5. Across the class, the interface's own
                // methods span slots 6 through 17: twelve entries, one add and one remove for each
                // of the six events.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentDataProviderConnection__global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentCalendarUpdateMeetingResponseRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)thisPtr)[0][16], ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[0][17], 5);
            });
        }
    }
}
