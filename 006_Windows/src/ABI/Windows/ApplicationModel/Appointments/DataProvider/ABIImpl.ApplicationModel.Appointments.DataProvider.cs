/*
 * Supplies cached event sources for six native request events, with one static weak table and one
 * getter per event. A getter keys its table by the projected object. The first call for that
 * object reads the vtable from _obj's interface pointer and builds a generated event-source type
 * from the event's add and remove function pointers and a small integer. Later calls for the same
 * object return that same instance. The tables are created when the class is initialized, are
 * shared across threads, and drop an entry once its key object is collected.
 */
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider { internal static unsafe class IAppointmentDataProviderConnectionMethods { private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs>>> _CancelMeetingRequested_ = new(); internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs>> Get_CancelMeetingRequested2(global::WinRT.IObjectReference _obj,  object _thisObj)
        {
            // Each call looks up _thisObj by reference and runs the factory only on a miss. Under
            // a race the single stored source is what every caller receives, so one connection
            // object maps to exactly one source.
            return _CancelMeetingRequested_.GetValue(_thisObj, (key) =>
            {
                // The interface pointer is read only on that first build. The source also receives
                // _obj itself, and this code does not read ThisPtr again for that object.
                nint thisPtr = _obj.ThisPtr;
                // Slot 10 is the add method, taking (this, handler pointer, out token), and slot
                // 11 is the remove method, taking (this, token by value); both use stdcall and
                // return an HRESULT as int. In a 64-bit process slot 10 sits 10 × 8 = 80 bytes
                // into the vtable.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentDataProviderConnection__global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentCalendarCancelMeetingRequestEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11], 0);
            });
        }
        /// <summary>
        /// The factory's key argument is unused and the source is built from the captured _obj, so
        /// _obj must wrap the native object that _thisObj projects. Otherwise the cached source
        /// stays tied to whichever _obj came first.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>>> _CreateOrUpdateAppointmentRequested_ = new(); internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>> Get_CreateOrUpdateAppointmentRequested2(global::WinRT.IObjectReference _obj,  object _thisObj)
        {
            return _CreateOrUpdateAppointmentRequested_.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Slots 8 and 9, with trailing value 1, the getter's position in this class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentDataProviderConnection__global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9], 1);
            });
        }
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>>> _ForwardMeetingRequested_ = new(); internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>> Get_ForwardMeetingRequested2(global::WinRT.IObjectReference _obj,  object _thisObj)
        {
            return _ForwardMeetingRequested_.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Slots 12 and 13, with trailing value 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentDataProviderConnection__global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentCalendarForwardMeetingRequestEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[12],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[13], 2);
            });
        }
        /// <summary>
        /// The slot pair is fixed by the native interface's vtable layout, not by the order of the
        /// getters here, so it must not be renumbered to match them.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs>>> _ProposeNewTimeForMeetingRequested_ = new(); internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs>> Get_ProposeNewTimeForMeetingRequested2(global::WinRT.IObjectReference _obj,  object _thisObj)
        {
            return _ProposeNewTimeForMeetingRequested_.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Slots 14 and 15, with trailing value 3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentDataProviderConnection__global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[14],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[15], 3);
            });
        }
        /// <summary>
        /// This fifth getter uses the lowest pair, 6 and 7, the first slots after the six inherited
        /// ones. Its trailing value of 4 shows that the integer tracks getter order, not slots.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>>> _SyncRequested_ = new(); internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>> Get_SyncRequested2(global::WinRT.IObjectReference _obj,  object _thisObj)
        {
            return _SyncRequested_.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentDataProviderConnection__global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentCalendarSyncManagerSyncRequestEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7], 4);
            });
        }
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>>> _UpdateMeetingResponseRequested_ = new(); internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>> Get_UpdateMeetingResponseRequested2(global::WinRT.IObjectReference _obj,  object _thisObj)
        {
            return _UpdateMeetingResponseRequested_.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Slots 16 and 17 complete the set: the six getters cover slots 6 through 17, each
                // remove slot directly after its add, with trailing values 0 through 5.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentDataProviderConnection__global__Windows_ApplicationModel_Appointments_DataProvider_AppointmentCalendarUpdateMeetingResponseRequestEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[16],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[17], 5);
            });
        }
    }
}
