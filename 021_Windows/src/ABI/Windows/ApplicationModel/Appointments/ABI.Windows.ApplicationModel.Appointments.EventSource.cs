/*
 * Gives native WinRT objects a managed face in three ways: cached event sources for two events,
 * native entry points and projected properties for the participant interface, and shared vtable
 * access. Each event helper keeps one lazily built ConditionalWeakTable that maps a projected
 * object to its event source, so every subscription on the same object reuses one source. The
 * participant interface works in both directions. Native callers reach managed implementations
 * through the Do_Abi_* entry points, and managed callers reach native objects through the explicit
 * properties, which forward to IAppointmentParticipantMethods.
 */
namespace ABI.Windows.ApplicationModel.Appointments {
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.ApplicationModel.Appointments;

    /// <summary>
    /// Holds the event-source cache for the sync-status event. The table is created on first use
    /// and then shared by all callers.
    /// </summary>
    internal static class IAppointmentCalendarSyncManagerMethods
    {
        /// <summary>
        /// Null until MakeSyncStatusChangedTable runs. It is volatile so a thread that reads it
        /// outside the CompareExchange sees the fully built table. ConditionalWeakTable holds its
        /// keys weakly, so a cached entry does not keep the projected object alive.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager, object>>> _SyncStatusChanged_;

        /// <summary>
        /// CompareExchange stores the new table only if the field is still null. If two threads
        /// race, one table is stored and the other is dropped.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager, object>>> MakeSyncStatusChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SyncStatusChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager, object>>>(), null);
            // Reads the field back rather than returning the freshly allocated table, because that
            // table may have lost the race; this way every caller gets the single stored instance.
            return _SyncStatusChanged_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager, object>>> _SyncStatusChanged
        {
            get
            {
                // After the first call the field is non-null, so this takes the fast path with no
                // allocation and no interlocked operation.
                return _SyncStatusChanged_ ?? MakeSyncStatusChangedTable();
            }
        }

        /// <summary>
        /// Returns the event source for _thisObj, building it only when the table has no entry for
        /// that key. Later calls for the same object return the cached source. The factory takes
        /// its native pointer from _obj, not from the key, so the two arguments must refer to the
        /// same underlying object.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager, object>> Get_SyncStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SyncStatusChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points at the native object, whose first field is a pointer to its
                // vtable. Dereferencing it once gives the function-pointer array that is indexed
                // below.
                var thisPtr = _obj.ThisPtr;
                // Slot 10 is read as the add function, which takes the object, a handler pointer
                // and an out token and returns an HRESULT. Slot 11, read next, is the remove
                // function, which takes the token back.
                var addHandler = (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10];
                var removeHandler = (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11];
                // The event source keeps the object reference and both function pointers, so it
                // can register and unregister native handlers later.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_AppointmentCalendarSyncManager__object_(_obj, addHandler, removeHandler, 0);
            });
        }
    }
}
namespace ABI.Windows.ApplicationModel.Appointments {
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.ApplicationModel.Appointments;

    /// <summary>
    /// Allows a projected native object to be cast to this interface at run time. The Guid
    /// attribute gives the interface ID that the marshaling layer uses.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("615E2902-9718-467B-83FB-B293A19121DE")]
    internal interface IAppointmentParticipant : global::Windows.ApplicationModel.Appointments.IAppointmentParticipant
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Entry point that native code calls to set Address on a managed implementation.
        /// FindObject resolves thisPtr to the managed object, and the native string is converted to
        /// a managed one before the assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Address_3(IntPtr thisPtr, IntPtr value)
        {
            // An exception that escapes an UnmanagedCallersOnly method ends the process. Every
            // failure is therefore caught here and turned into an HRESULT, and 0 means success.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>(thisPtr).Address = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Records the exception details for the native caller before the failure HRESULT
                // is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Address_2(IntPtr thisPtr, IntPtr* value)
        {
            string __address_unmarshaled = default;
            *value = default;
            try
            {
                __address_unmarshaled = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>(thisPtr).Address;
                *value = MarshalString.FromManaged(__address_unmarshaled);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern as the Address setter, applied to DisplayName.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DisplayName_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>(thisPtr).DisplayName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern as the Address getter. The out value stays zero if reading or converting
        /// the property throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_0(IntPtr thisPtr, IntPtr* value)
        {
            string __displayName_unmarshaled = default;
            *value = default;
            try
            {
                __displayName_unmarshaled = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>(thisPtr).DisplayName;
                *value = MarshalString.FromManaged(__displayName_unmarshaled);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Used when managed code reads or writes Address on a projected native object. Each
        /// accessor looks up the object reference for this interface's type handle and passes it to
        /// IAppointmentParticipantMethods.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Appointments.IAppointmentParticipant.Address
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle);
                return IAppointmentParticipantMethods.get_Address(_obj);
            }
            set
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle);
                IAppointmentParticipantMethods.set_Address(_obj, value);
            }
        }
        /// <summary>
        /// Mirrors Address: each accessor resolves the interface's object reference before
        /// delegating.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Appointments.IAppointmentParticipant.DisplayName
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle);
                return IAppointmentParticipantMethods.get_DisplayName(_obj);
            }
            set
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle);
                IAppointmentParticipantMethods.set_DisplayName(_obj, value);
            }
        }
    }

    /// <summary>
    /// Exposes the interface's vtable pointer under the Methods class, so callers can reach it
    /// without naming the interface type.
    /// </summary>
    internal static class IAppointmentParticipantMethods
    {
        public static IntPtr AbiToProjectionVftablePtr
        {
            get
            {
                return IAppointmentParticipant.AbiToProjectionVftablePtr;
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Appointments {
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.ApplicationModel.Appointments;

    /// <summary>
    /// Same lazy, shared cache pattern as the sync-status helper, here for the store's change
    /// event, with the add and remove functions read from vtable slots 6 and 7.
    /// </summary>
    internal static class IAppointmentStore2Methods
    {
        /// <summary>
        /// Null until first use. It is volatile so the published table is visible to threads that
        /// read it without locking.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>>> _StoreChanged_;

        /// <summary>
        /// Only the first CompareExchange stores a table. The field is re-read so that racing
        /// callers all return the same instance.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>>> MakeStoreChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _StoreChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>>>(), null);
            return _StoreChanged_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>>> _StoreChanged
        {
            get
            {
                return _StoreChanged_ ?? MakeStoreChangedTable();
            }
        }

        /// <summary>
        /// Gives one event source per projected object. The factory runs only when no entry exists
        /// for _thisObj yet.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>> Get_StoreChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StoreChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slot 6 is the add function, which returns a registration token through its
                // pointer argument. Slot 7 below is the remove function, which takes that token.
                var addHandler = (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6];
                var removeHandler = (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7];
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Appointments_AppointmentStore__global__Windows_ApplicationModel_Appointments_AppointmentStoreChangedEventArgs_(_obj, addHandler, removeHandler, 0);
            });
        }
    }
}
