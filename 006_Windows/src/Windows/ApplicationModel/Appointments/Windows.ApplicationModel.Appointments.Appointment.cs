/*
 * Wraps a Windows Runtime appointment object so .NET code can read and write its calendar
 * properties. The wrapper holds one reference to the native object's primary interface. It obtains
 * references to two further interfaces only when a member needs them, and every property getter or
 * setter passes straight through to a static ABI helper for the interface that owns it. An
 * instance either activates a brand-new native object through the class's activation factory or
 * wraps a reference it is given. Equality, hashing and custom interface queries all go through the
 * native object. Per-instance caches are created on first use with compare-and-swap, so concurrent
 * first access is tolerated.
 */
#pragma warning disable CA1416
#pragma warning disable CS0108
#nullable enable
namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.Appointment))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Appointment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Appointment>
    {
        /// <summary>
        /// Reference to the native object for the primary interface, set once by whichever
        /// constructor ran. It is also returned as the wrapper's NativeObject, so identity, hashing
        /// and interface queries all start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached reference for the second interface, null until a member backed by that interface
        /// is first used; volatile so a reference published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment2;
        /// <summary>
        /// Same lazy cache for the third interface, which backs ChangeNumber, DetailsKind and
        /// RemoteChangeNumber.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment3;
        /// <summary>
        /// Raw native pointer used for identity comparison, hashing and registration of the
        /// wrapper.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointment => _inner;
        /// <summary>
        /// Returns the cached second-interface reference, or builds it on the first call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointment2 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment2 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointment2();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointment2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. If two threads race, both query, but only the first result is
            // kept, so every caller ends up using the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.IID), null);
            // Reads the field back rather than returning the local query result, so a thread that
            // lost the race still returns the reference that won.
            return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment2;
        }

        /// <summary>
        /// Returns the cached third-interface reference, or builds it on the first call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointment3 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment3 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointment3();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointment3()
        {
            // Same publish-once pattern as the second interface, keyed by the third interface's
            // IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointment3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment3;
        }

        /// <summary>
        /// Activation factory shared by all instances, fetched by runtime class name on first use.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_Appointment;
        /// <summary>
        /// The cached factory is reused only while it belongs to the caller's current context;
        /// otherwise it is fetched again and overwrites the cache. This is a plain assignment
        /// rather than a compare-exchange, so concurrent callers may each fetch one and the last
        /// write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_Appointment => (___objRef_global__Windows_ApplicationModel_Appointments_Appointment is {} _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__Windows_ApplicationModel_Appointments_Appointment = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.Appointment"));

        public Appointment()
        {
            // Asks the factory for a new native instance, returned as a reference to the primary
            // interface. This must happen first because ThisPtr, used on the next line, reads
            // _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Appointments_Appointment, global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.IID);
            // Associates this wrapper with the native pointer, so the same pointer marshaled back
            // later can map to this object instead of a new wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Completes the interop setup for the freshly activated reference. This is done only
            // on the activation path and not when wrapping an existing reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null. Any other pointer is handed to the runtime's inspectable
        /// marshaler, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.Appointment? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.Appointment>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an object that already exists natively. It does not activate anything or register
        /// the wrapper.
        /// </summary>
        internal Appointment(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the primary interface, so _inner always points at
            // that interface whichever constructor ran.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrappers around the
        /// same native object are equal. A null side counts as pointer zero: two nulls compare
        /// equal, and null against a live wrapper compares unequal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Appointments.Appointment? x, global::Windows.ApplicationModel.Appointments.Appointment? y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.ApplicationModel.Appointments.Appointment? x, global::Windows.ApplicationModel.Appointments.Appointment? y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison above. The object overload returns
        /// false for anything that is not an Appointment.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Appointments.Appointment? other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.ApplicationModel.Appointments.Appointment other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime this wrapper always has a native object to unwrap when it is passed
        /// back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance cache of interface references keyed by managed type and
            // publishes it only if none exists. A dictionary that loses a race is dropped, and
            // every caller gets the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing interface-reference cache, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation for the per-type auxiliary data map.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing auxiliary data map, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Members backed by the primary interface, such as AllDay, pass the eagerly held _inner
        /// reference to the ABI helper. The native object does the real work, so each read or write
        /// is a cross-boundary call and no value is cached here.
        /// </summary>
        public bool AllDay
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_AllDay(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_AllDay(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
            }
        }

        /// <summary>
        /// The first use of any member backed by the second interface triggers the lazy interface
        /// query. After that the cached reference is reused.
        /// </summary>
        public bool AllowNewTimeProposal
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_AllowNewTimeProposal(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.set_AllowNewTimeProposal(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, value);
            }
        }

        public global::Windows.ApplicationModel.Appointments.AppointmentBusyStatus BusyStatus
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_BusyStatus(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_BusyStatus(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
            }
        }

        /// <summary>
        /// Read-only: only a getter is projected, so the identifier can be read but not assigned
        /// through this wrapper.
        /// </summary>
        public string CalendarId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_CalendarId(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            }
        }

        /// <summary>
        /// Read-only counter served by the third interface, which the first access obtains lazily.
        /// </summary>
        public ulong ChangeNumber
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointment3Methods.get_ChangeNumber(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment3);
            }
        }

        public string Details
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Details(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Details(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
            }
        }

        /// <summary>
        /// Read and write both go through the third interface. Getting DetailsKind or setting it
        /// before any other third-interface member creates the cached reference.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentDetailsKind DetailsKind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointment3Methods.get_DetailsKind(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment3);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointment3Methods.set_DetailsKind(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment3, value);
            }
        }

        /// <summary>
        /// The TimeSpan is passed to and from the native side by the ABI helper, which performs any
        /// conversion. Nothing here adjusts or validates the value.
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Duration(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Duration(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
            }
        }

        /// <summary>
        /// Read-only flag from the second interface. It has no setter, unlike most of that
        /// interface's flags below.
        /// </summary>
        public bool HasInvitees
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_HasInvitees(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            }
        }

        /// <summary>
        /// Getter only: the list reference cannot be replaced through this property, and the helper
        /// returns whatever list object the native side exposes.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Appointments.AppointmentInvitee> Invitees
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Invitees(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            }
        }

        public bool IsCanceledMeeting
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_IsCanceledMeeting(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.set_IsCanceledMeeting(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, value);
            }
        }

        public bool IsOrganizedByUser
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_IsOrganizedByUser(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.set_IsOrganizedByUser(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, value);
            }
        }

        public bool IsResponseRequested
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_IsResponseRequested(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.set_IsResponseRequested(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, value);
            }
        }

        public string LocalId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_LocalId(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            }
        }

        public string Location
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Location(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Location(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
            }
        }

        public string OnlineMeetingLink
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_OnlineMeetingLink(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.set_OnlineMeetingLink(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, value);
            }
        }

        public global::Windows.ApplicationModel.Appointments.AppointmentOrganizer Organizer
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Organizer(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Organizer(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
            }
        }

        /// <summary>
        /// Nullable and read-only. The helper returns null when the native side supplies no value.
        /// </summary>
        public global::System.DateTimeOffset? OriginalStartTime
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_OriginalStartTime(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            }
        }

        public global::Windows.ApplicationModel.Appointments.AppointmentRecurrence Recurrence
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Recurrence(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Recurrence(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
            }
        }

        /// <summary>
        /// Nullable in both directions, so assigning null is passed to the native side as "no
        /// value" through the helper.
        /// </summary>
        public global::System.TimeSpan? Reminder
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Reminder(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Reminder(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
            }
        }

        /// <summary>
        /// Unlike ChangeNumber, this counter on the third interface can also be written.
        /// </summary>
        public ulong RemoteChangeNumber
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointment3Methods.get_RemoteChangeNumber(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment3);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointment3Methods.set_RemoteChangeNumber(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment3, value);
            }
        }

        /// <summary>
        /// Nullable DateTimeOffset, read and written through the second interface.
        /// </summary>
        public global::System.DateTimeOffset? ReplyTime
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_ReplyTime(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.set_ReplyTime(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, value);
            }
        }

        public string RoamingId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_RoamingId(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.set_RoamingId(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, value);
            }
        }

        public global::Windows.ApplicationModel.Appointments.AppointmentSensitivity Sensitivity
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Sensitivity(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Sensitivity(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
            }
        }

        /// <summary>
        /// Non-nullable, unlike OriginalStartTime and ReplyTime, so a start time is always
        /// returned.
        /// </summary>
        public global::System.DateTimeOffset StartTime
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_StartTime(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_StartTime(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
            }
        }

        public string Subject
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Subject(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Subject(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
            }
        }

        /// <summary>
        /// The Uri is converted to and from the native form by the ABI helper.
        /// </summary>
        public global::System.Uri Uri
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Uri(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Uri(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
            }
        }

        /// <summary>
        /// Last member on the second interface. Its reads and writes use the same lazily created
        /// reference as the other second-interface members.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse UserResponse
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_UserResponse(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.set_UserResponse(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, value);
            }
        }
        /// <summary>
        /// No interface is treated as overridable here, so IInspectable is the only interface
        /// GetInterface declines up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the output first, so every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable is declined, so the runtime answers that query itself rather than
            // forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other interface request to the native object. A non-negative HRESULT
            // means the native object supports it, and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected the interface, so the runtime falls back to its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
