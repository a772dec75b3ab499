/*
 * Supplies the event source for an appointment store's change event. It is created once per
 * managed store object from the native add and remove vtable slots and kept in a weak table, so it
 * lives only as long as that object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Appointments;
#nullable enable

namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static partial class IAppointmentStore2Methods
    {
        // Helper to get the EventSource for StoreChanged
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>>> _StoreChanged_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>> Get_StoreChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Repeated calls with the same _thisObj return the same source instance, so handlers
            // added through it can later be removed through it.
            return _StoreChanged_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Slots 6 and 7 are the first two methods after the six IUnknown and
                    // IInspectable slots. The first is add, which writes a registration token; the
                    // second is remove, which takes that token back.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_AppointmentStore__global__Windows_ApplicationModel_Appointments_AppointmentStoreChangedEventArgs_(_obj,
                        (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                        (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                        0);
                }
            });
        }
    }
}
