/*
 * Returns the per-object event source for a sync manager's status-changed event. The source is
 * built on first request from the native object's vtable slots and cached in a weak table keyed on
 * the managed object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Appointments;
#nullable enable

namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static partial class IAppointmentCalendarSyncManagerMethods
    {
        // Helper to get the EventSource for SyncStatusChanged
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager, object>>> _SyncStatusChanged_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager, object>> Get_SyncStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Only the first call for a given _thisObj runs the factory. Later calls return the
            // stored source while that object is alive.
            return _SyncStatusChanged_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Slots 10 and 11 hold the add and remove methods, the interface's own methods
                    // at positions 4 and 5 once the six IInspectable slots are skipped. The
                    // handler's sender is a sync manager and its arguments are a plain object.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_AppointmentCalendarSyncManager__object_(_obj,
                        (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                        (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                        0);
                }
            });
        }
    }
}
