/*
 * Wraps native Windows Runtime objects from the app-service and appointment APIs in sealed managed
 * classes, each holding a reference to the object's default interface. Every class works out its
 * native pointer the same way, compares and hashes instances by that pointer, and answers COM
 * interface queries by asking the native object. Extra interface references are read from volatile
 * fields and, while a field is null, come from its Make method. Appointment and AppointmentInvitee
 * can also be created from managed code: a static activation factory, fetched again whenever the
 * calling context changes, creates the native instance, and the new wrapper then registers itself.
 * AppointmentCalendar and AppointmentCalendarSyncManager also pass meeting calls and an event
 * through those interface references.
 */
namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.AppServiceTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppService.IAppServiceTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class AppServiceTriggerDetails : global::System.IEquatable<AppServiceTriggerDetails>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference for this wrapper. The constructor sets it once, to the
        /// result of As with the class IID. ThisPtr reads it, and falls back to
        /// IWinRTObject.NativeObject while it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Slots for the later interfaces 2, 3 and 4. They are volatile, so a reference stored on
        /// one thread is seen by readers on other threads without extra locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4;

        /// <summary>
        /// Native pointer used for identity in ==, Equals and GetHashCode. Once a constructor has
        /// run, it is the pointer of the queried default interface. Without _inner it is the
        /// pointer of NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Gives the stored reference when the field is non-null, and otherwise whatever the Make
        /// method returns. Callers use this property rather than the raw field, so they never see
        /// the null slot.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2 => ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2 ?? Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3 => ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3 ?? Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4 => ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4 ?? Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4();

        internal AppServiceTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // As queries the incoming reference for the default interface. The queried reference
            // is the one kept, not objRef itself, so ThisPtr reports that interface's pointer.
            _inner = objRef.As(ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with null mapped to IntPtr.Zero. Two nulls give Zero ==
        /// Zero, which is true. A null against a live wrapper compares Zero with that wrapper's
        /// pointer. Two distinct managed wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(AppServiceTriggerDetails x, AppServiceTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Goes through ==, so a non-matching type gives false and Equals always agrees with the
        /// operator.
        /// </summary>
        public override bool Equals(object obj) => obj is AppServiceTriggerDetails other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Decides whether an interface query on this managed object is answered here or left to
        /// the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first, so the early NotHandled returns below hand back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // When IsOverridableInterface accepts the iid, the query is not answered from the
            // native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is also left to the runtime rather than taken from the native object.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any value of zero or above counts as success, and ppv then
            // holds the pointer that the caller receives with Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            // A negative HRESULT from TryAs ends here, so the interface is treated as not handled
            // by this wrapper.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.StatelessAppServiceResponse))]
    [global::ABI.Windows.ApplicationModel.AppService.StatelessAppServiceResponseRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppService.IStatelessAppServiceResponse))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    internal sealed unsafe partial class StatelessAppServiceResponse : global::System.IEquatable<StatelessAppServiceResponse>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference. This class keeps no extra interface slots. The constructor
        /// shown wraps an existing reference and never activates a new instance.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same pointer rule as the other wrappers: the queried default interface first,
        /// NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal StatelessAppServiceResponse(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference returned by As for the IStatelessAppServiceResponse IID, not the
            // reference passed in.
            _inner = objRef.As(ABI.Windows.ApplicationModel.AppService.IStatelessAppServiceResponseMethods.IID);
        }

        /// <summary>
        /// Pointer identity with nulls mapped to zero, so two null operands compare equal.
        /// </summary>
        public static bool operator ==(StatelessAppServiceResponse x, StatelessAppServiceResponse y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is StatelessAppServiceResponse other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query order as elsewhere: overridable interfaces and IInspectable go to the
        /// runtime, anything else to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success here needs a non-negative HRESULT from TryAs. Anything else falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.Appointment))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class Appointment : global::System.IEquatable<Appointment>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference for an appointment. It is set either from a freshly
        /// activated instance or from a reference passed in.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment3;
        /// <summary>
        /// Static and volatile, so every Appointment shares one cached activation factory, and a
        /// store on one thread is visible to all others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_Appointment;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointment2 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment2 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointment2();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointment3 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment3 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointment3();

        /// <summary>
        /// Hands back an activation factory that can be used from the calling context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_Appointment
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all use the same value even if another thread stores a new
                // factory.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_ApplicationModel_Appointments_Appointment;
                // A cached factory is reused only when it belongs to the current context. A
                // factory cached from another context is replaced below.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetches the factory by runtime class name and stores it before returning. Two
                // threads can each fetch one. The later store wins, and each caller uses the
                // factory it fetched.
                return ___objRef_global__Windows_ApplicationModel_Appointments_Appointment = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.Appointment");
            }
        }

        /// <summary>
        /// Creates a new native appointment rather than wrapping an existing one.
        /// </summary>
        public Appointment()
        {
            // The factory creates the instance, and the result is narrowed to the IAppointment
            // IID. _inner must be set first, because the next line reads ThisPtr, which depends on
            // it.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Appointments_Appointment, ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.IID);
            // Registers this wrapper against the new native pointer. Moving it above the
            // activation would make ThisPtr read NativeObject instead of the new instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner holds the activated reference, passing that reference with
            // false.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wrapping path for a native appointment that already exists. Here no factory is touched
        /// and nothing is registered.
        /// </summary>
        internal Appointment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.IID);
        }

        /// <summary>
        /// Two wrappers over the same native appointment pointer compare equal. A null operand
        /// counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(Appointment x, Appointment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Appointment other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Interface queries go to the runtime for overridable IIDs and IInspectable, and to the
        /// native appointment for the rest.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentCalendar))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentCalendarRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentCalendar))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class AppointmentCalendar : global::System.IEquatable<AppointmentCalendar>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference for a calendar. The meeting methods below do not use it;
        /// they go through the IAppointmentCalendar2 reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Slots for IAppointmentCalendar2 and IAppointmentCalendar3. Until a reference is stored,
        /// the properties below obtain one from the Make methods.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar3;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Read fresh by each meeting call below, so a call never depends on an earlier call having
        /// filled the slot.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar3 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar3 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar3();

        internal AppointmentCalendar(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the IAppointmentCalendar IID before keeping it.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.IID);
        }

        /// <summary>
        /// Identity comparison by native pointer, with null treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(AppointmentCalendar x, AppointmentCalendar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentCalendar other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Passes meeting, invitees, subject, forwardHeader and comment unchanged to the
        /// IAppointmentCalendar2 helper. It does no checking of its own and returns the helper's
        /// asynchronous bool operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryForwardMeetingAsync(global::Windows.ApplicationModel.Appointments.Appointment meeting, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Appointments.AppointmentInvitee> invitees, string subject, string forwardHeader, string comment) => ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.TryForwardMeetingAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, meeting, invitees, subject, forwardHeader, comment);
        /// <summary>
        /// Passes newStartTime as a DateTimeOffset and newDuration as a TimeSpan straight through.
        /// This wrapper applies no range or sign checks to either.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryProposeNewTimeForMeetingAsync(global::Windows.ApplicationModel.Appointments.Appointment meeting, global::System.DateTimeOffset newStartTime, global::System.TimeSpan newDuration, string subject, string comment) => ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.TryProposeNewTimeForMeetingAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, meeting, newStartTime, newDuration, subject, comment);
        /// <summary>
        /// The response and the sendUpdate flag go to the native call as given. The bool outcome
        /// comes back through the returned asynchronous operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryUpdateMeetingResponseAsync(global::Windows.ApplicationModel.Appointments.Appointment meeting, global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse response, string subject, string comment, bool sendUpdate) => ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.TryUpdateMeetingResponseAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, meeting, response, subject, comment, sendUpdate);
        /// <summary>
        /// Same query routing as the other wrappers: runtime default handling for overridable IIDs
        /// and IInspectable, native TryAs for the rest.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class AppointmentCalendarSyncManager : global::System.IEquatable<AppointmentCalendarSyncManager>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference for the sync manager, narrowed from the reference passed to
        /// the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Slot for IAppointmentCalendarSyncManager2, filled through its Make method while it is
        /// null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Gives the stored IAppointmentCalendarSyncManager2 reference, or the Make result when the
        /// slot is empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2();

        internal AppointmentCalendarSyncManager(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference As returns for the IAppointmentCalendarSyncManager IID.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManagerMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so comparing two null managers gives true.
        /// </summary>
        public static bool operator ==(AppointmentCalendarSyncManager x, AppointmentCalendarSyncManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentCalendarSyncManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The event sender is this manager type, and the event arguments are typed only as object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager, object> SyncStatusChanged
        {
            // Each add gets the event source from the helper, passing an interface reference and
            // this wrapper, then subscribes the handler to that source.
            add => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManagerMethods.Get_SyncStatusChanged2(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager, this).Subscribe(value);
            // Remove gets the event source the same way and unsubscribes the handler from it.
            remove => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManagerMethods.Get_SyncStatusChanged2(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// Runtime default handling for overridable IIDs and IInspectable; any other IID is
        /// answered by the native object when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentConflictResult))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentConflictResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentConflictResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class AppointmentConflictResult : global::System.IEquatable<AppointmentConflictResult>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference for a conflict result. It has no extra interface slots and
        /// no activation path in the code shown.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps an existing native conflict result, narrowed to its default interface IID.
        /// </summary>
        internal AppointmentConflictResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentConflictResultMethods.IID);
        }

        /// <summary>
        /// Equal exactly when both sides resolve to the same pointer, with null counting as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AppointmentConflictResult x, AppointmentConflictResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentConflictResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Runtime handling for overridable IIDs and IInspectable, native TryAs for the rest.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentException))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentExceptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentException))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class AppointmentException : global::System.IEquatable<AppointmentException>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference for an appointment exception, set only by the wrapping
        /// constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Narrows the passed reference to the IAppointmentException IID before storing it.
        /// </summary>
        internal AppointmentException(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentExceptionMethods.IID);
        }

        /// <summary>
        /// Pointer identity again: an exception wrapper and null are unequal unless the wrapper's
        /// pointer is zero.
        /// </summary>
        public static bool operator ==(AppointmentException x, AppointmentException y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentException other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query routing: a non-negative TryAs HRESULT gives Handled, and anything else gives
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentInvitee))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentInviteeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentInvitee))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class AppointmentInvitee : global::System.IEquatable<AppointmentInvitee>, global::Windows.ApplicationModel.Appointments.IAppointmentParticipant, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference for an invitee. The class also declares
        /// IAppointmentParticipant, backed by its own slot below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Slot for the IAppointmentParticipant reference, read through the property that falls
        /// back to its Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentParticipant;
        /// <summary>
        /// Static, volatile factory cache shared by every AppointmentInvitee, separate from the
        /// Appointment cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentInvitee;

        /// <summary>
        /// Identity pointer: the queried IAppointmentInvitee reference once a constructor has run,
        /// NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentParticipant => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentParticipant ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentParticipant();

        /// <summary>
        /// Returns the cached invitee factory only if it is non-null and in the current context.
        /// Otherwise it fetches a new one by class name and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_AppointmentInvitee
        {
            get
            {
                // Reads the volatile field once, so both checks and the return see the same
                // factory.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentInvitee;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentInvitee = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentInvitee");
            }
        }

        /// <summary>
        /// Creates a new native invitee through the cached or newly fetched factory.
        /// </summary>
        public AppointmentInvitee()
        {
            // _inner is assigned before ThisPtr is read on the next line, so registration uses the
            // activated instance's pointer.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentInvitee, ABI.Windows.ApplicationModel.Appointments.IAppointmentInviteeMethods.IID);
            // Registers this wrapper against the new native pointer, after activation and before
            // Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, with the activated reference and false, as in Appointment.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native invitee. Unlike the public constructor, it neither activates
        /// nor registers anything.
        /// </summary>
        internal AppointmentInvitee(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentInviteeMethods.IID);
        }

        /// <summary>
        /// Two invitee wrappers are equal when their native pointers match. A null operand counts
        /// as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AppointmentInvitee x, AppointmentInvitee y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentInvitee other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Query routing ends here: overridable IIDs and IInspectable go to the runtime, and other
        /// IIDs to the native invitee through TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
