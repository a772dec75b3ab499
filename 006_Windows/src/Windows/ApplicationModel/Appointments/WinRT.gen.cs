/*
 * Wraps a native Windows Runtime appointment calendar object so managed code can call it. Each
 * method and property forwards to a static helper in the ABI namespace, passing the interface
 * reference that defines that member. The base calendar interface is obtained once in the
 * constructor. The second and third interfaces are queried from the native object only when a
 * member that needs them is first used, and are then cached. Equality and hashing use the raw
 * base-interface pointer, and the class answers the runtime's custom query-interface requests by
 * querying the wrapped native object.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentCalendar))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentCalendarRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppointmentCalendar))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class AppointmentCalendar :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppointmentCalendar>
    {
        /// <summary>
        /// The native object cast to the base calendar interface. The constructor sets it once, and
        /// it serves both as this wrapper's native object and as the target of every base-interface
        /// call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the second calendar interface, which stays null until a member
        /// that needs it runs. It is volatile so a reference published by one thread through the
        /// compare-exchange below is seen by other threads without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2;
        /// <summary>
        /// The same kind of lazy cache for the third calendar interface, which only
        /// RegisterSyncManagerAsync reads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar3;
        /// <summary>
        /// Raw native pointer compared by the equality operators and hashed by GetHashCode; when
        /// _inner is set, it is that reference's pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Base-interface members read _inner directly, so they never need an extra interface
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. If two threads race, both run the query but only the first result
        /// is kept. Each thread then returns the stored field, so all callers share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2()
        {
            // The compare-exchange result is discarded because the field is read again on the next
            // line. That read returns the stored reference whether or not this thread's query was
            // the one kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2;
        }
        /// <summary>
        /// The fast path returns the cached field, and only a first access falls through to the
        /// query. For example, setting CanCancelMeetings and then reading RemoteId performs one
        /// query, not two.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2 is not null ? ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2 : Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2();

        /// <summary>
        /// Uses the same store-once pattern as the second-interface maker, keyed by the third
        /// interface's IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar3,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar3;
        }
        /// <summary>
        /// The third-interface query runs on the first RegisterSyncManagerAsync call, not at
        /// construction. A wrapper can therefore be created and used for every other member without
        /// ever requesting this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar3 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar3 is not null ? ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar3 : Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar3();

        /// <summary>
        /// Converts a raw ABI pointer to a wrapper. A zero pointer yields null; any other value
        /// goes to MarshalInspectable, which supplies the projected object for it.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentCalendar FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.FromAbi(thisPtr);
        /// <summary>
        /// Requests the base calendar interface from the given reference by its IID and keeps that
        /// result, not objRef itself. As a result, ThisPtr and every base-interface call use this
        /// interface's pointer.
        /// </summary>
        internal AppointmentCalendar(global::WinRT.IObjectReference objRef) {_inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.IID); }
        /// <summary>
        /// Compares raw pointers, treating a null operand as zero. Two nulls are equal (zero ==
        /// zero), and null never equals a wrapper whose pointer is nonzero. Two distinct wrappers
        /// are equal when their base-interface pointers match.
        /// </summary>
        public static bool operator ==(AppointmentCalendar x, AppointmentCalendar y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppointmentCalendar x, AppointmentCalendar y) => !(x == y);
        /// <summary>
        /// Routes through the operator so that Equals and == always agree.
        /// </summary>
        public bool Equals(AppointmentCalendar other) => this == other;
        /// <summary>
        /// Returns false for any object that is not an AppointmentCalendar; otherwise it applies
        /// the same pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentCalendar that && this == that;
        /// <summary>
        /// Hashes the same pointer the operator compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers true for every instance; the native object it refers to is the _inner reference
        /// returned on the next line.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Because NativeObject is the base-interface reference, the lazy makers above and
        /// GetInterface below all query starting from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first use with the same store-once
        /// pattern. A thread that loses the race drops its new dictionary and returns the one
        /// already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache, or builds it when absent. The cache maps runtime type
        /// handles to interface references.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the dictionary for extra per-type data, stored once in the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Keyed by runtime type handle with arbitrary object values; it is created only when first
        /// asked for.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This member and the others through SaveAppointmentAsync go through the base interface,
        /// passing their arguments unchanged to the matching helper and returning its async
        /// operation. This overload takes no options argument.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.FindAppointmentsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar, rangeStart, rangeLength);}
        /// <summary>
        /// The same search with a FindAppointmentsOptions value passed along as is.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength, global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions options){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.FindAppointmentsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar, rangeStart, rangeLength, options);}
        /// <summary>
        /// Takes only the master's local id string besides the interface reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentException>> FindExceptionsFromMasterAsync(string masterLocalId){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.FindExceptionsFromMasterAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar, masterLocalId);}
        /// <summary>
        /// Passes the master local id, then the window start and length, in that order.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAllInstancesAsync(string masterLocalId, global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.FindAllInstancesAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar, masterLocalId, rangeStart, rangeLength);}
        /// <summary>
        /// Adds an options value to the call made by the previous overload.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAllInstancesAsync(string masterLocalId, global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength, global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions pOptions){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.FindAllInstancesAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar, masterLocalId, rangeStart, rangeLength, pOptions);}
        /// <summary>
        /// Looks up one appointment by its local id and returns an operation whose result is a
        /// single Appointment, not a list.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentAsync(string localId){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.GetAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar, localId);}
        /// <summary>
        /// Also passes an instance start time along with the local id.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentInstanceAsync(string localId, global::System.DateTimeOffset instanceStartTime){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.GetAppointmentInstanceAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar, localId, instanceStartTime);}
        /// <summary>
        /// The overload with no arguments; the next one adds options. Both use the base interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindUnexpandedAppointmentsAsync(){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.FindUnexpandedAppointmentsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar);}
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindUnexpandedAppointmentsAsync(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions options){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.FindUnexpandedAppointmentsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar, options);}
        /// <summary>
        /// DeleteAsync and SaveAsync act on the calendar itself and return an action with no result
        /// value.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync(){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.DeleteAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar);}
        public global::Windows.Foundation.IAsyncAction SaveAsync(){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.SaveAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar);}
        /// <summary>
        /// Deletes by local id; the instance variant on the next line also passes a start time.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAppointmentAsync(string localId){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.DeleteAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar, localId);}
        public global::Windows.Foundation.IAsyncAction DeleteAppointmentInstanceAsync(string localId, global::System.DateTimeOffset instanceStartTime){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.DeleteAppointmentInstanceAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar, localId, instanceStartTime);}
        /// <summary>
        /// Sends the given appointment through the base interface and returns an action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment pAppointment){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.SaveAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar, pAppointment);}
        /// <summary>
        /// The meeting members from here through TryUpdateMeetingResponseAsync use the second
        /// interface, so the first such call on a wrapper triggers the lazy query. Each returns an
        /// async operation whose result is a bool.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryCreateOrUpdateAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, bool notifyInvitees){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.TryCreateOrUpdateAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, appointment, notifyInvitees);}
        /// <summary>
        /// Passes the meeting, subject, comment and notify flag in that order.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryCancelMeetingAsync(global::Windows.ApplicationModel.Appointments.Appointment meeting, string subject, string comment, bool notifyInvitees){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.TryCancelMeetingAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, meeting, subject, comment, notifyInvitees);}
        /// <summary>
        /// Besides the meeting, passes an enumerable of AppointmentInvitee plus subject, forward
        /// header and comment strings.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryForwardMeetingAsync(global::Windows.ApplicationModel.Appointments.Appointment meeting, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Appointments.AppointmentInvitee> invitees, string subject, string forwardHeader, string comment){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.TryForwardMeetingAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, meeting, invitees, subject, forwardHeader, comment);}
        /// <summary>
        /// Passes the new start time and duration along with the subject and comment.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryProposeNewTimeForMeetingAsync(global::Windows.ApplicationModel.Appointments.Appointment meeting, global::System.DateTimeOffset newStartTime, global::System.TimeSpan newDuration, string subject, string comment){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.TryProposeNewTimeForMeetingAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, meeting, newStartTime, newDuration, subject, comment);}
        /// <summary>
        /// Passes an AppointmentParticipantResponse value plus the subject, comment and send flag.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryUpdateMeetingResponseAsync(global::Windows.ApplicationModel.Appointments.Appointment meeting, global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse response, string subject, string comment, bool sendUpdate){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.TryUpdateMeetingResponseAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, meeting, response, subject, comment, sendUpdate);}
        /// <summary>
        /// Carries a platform attribute naming a later Windows 10 build than the class's own. It
        /// calls through the third interface, whose query runs here on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncAction RegisterSyncManagerAsync(){return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar3Methods.RegisterSyncManagerAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar3);}
        /// <summary>
        /// Each Can* flag reads and writes through the second interface, and both accessors share
        /// one lazily queried reference.
        /// </summary>
        public bool CanCancelMeetings{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.get_CanCancelMeetings(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2);}set{global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.set_CanCancelMeetings(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);}}
        public bool CanCreateOrUpdateAppointments{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.get_CanCreateOrUpdateAppointments(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2);}set{global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.set_CanCreateOrUpdateAppointments(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);}}
        public bool CanForwardMeetings{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.get_CanForwardMeetings(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2);}set{global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.set_CanForwardMeetings(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);}}
        public bool CanNotifyInvitees{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.get_CanNotifyInvitees(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2);}set{global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.set_CanNotifyInvitees(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);}}
        public bool CanProposeNewTimeForMeetings{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.get_CanProposeNewTimeForMeetings(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2);}set{global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.set_CanProposeNewTimeForMeetings(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);}}
        public bool CanUpdateMeetingResponses{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.get_CanUpdateMeetingResponses(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2);}set{global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.set_CanUpdateMeetingResponses(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);}}
        /// <summary>
        /// The getter reads through the base interface, but the setter writes through the second. A
        /// set can therefore trigger the second-interface query even after many reads did not.
        /// </summary>
        public global::Windows.UI.Color DisplayColor{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.get_DisplayColor(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar);}set{global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.set_DisplayColor(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);}}
        /// <summary>
        /// Both accessors go through the base interface.
        /// </summary>
        public string DisplayName{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.get_DisplayName(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar);}set{global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.set_DisplayName(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar, value);}}
        /// <summary>
        /// Splits the same way as DisplayColor: reads go through the base interface and writes
        /// through the second.
        /// </summary>
        public bool IsHidden{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.get_IsHidden(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar);}set{global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.set_IsHidden(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);}}
        /// <summary>
        /// Read-only, served by the base interface.
        /// </summary>
        public string LocalId{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.get_LocalId(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar);}}
        /// <summary>
        /// Both accessors go through the second interface.
        /// </summary>
        public bool MustNofityInvitees{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.get_MustNofityInvitees(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2);}set{global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.set_MustNofityInvitees(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);}}
        /// <summary>
        /// The read and write access properties both get and set enum values through the base
        /// interface.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppReadAccess OtherAppReadAccess{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.get_OtherAppReadAccess(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar);}set{global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.set_OtherAppReadAccess(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar, value);}}
        public global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppWriteAccess OtherAppWriteAccess{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.get_OtherAppWriteAccess(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar);}set{global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.set_OtherAppWriteAccess(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar, value);}}
        /// <summary>
        /// Read and written through the second interface.
        /// </summary>
        public string RemoteId{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.get_RemoteId(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2);}set{global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.set_RemoteId(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);}}
        /// <summary>
        /// Read-only, served by the base interface.
        /// </summary>
        public string SourceDisplayName{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.get_SourceDisplayName(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar);}}
        /// <summary>
        /// Gets and sets an AppointmentSummaryCardView value through the base interface.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentSummaryCardView SummaryCardView{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.get_SummaryCardView(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar);}set{global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.set_SummaryCardView(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar, value);}}
        /// <summary>
        /// SyncManager and UserDataAccountId are read-only and come from the second interface.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager SyncManager{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.get_SyncManager(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2);}}
        public string UserDataAccountId{get{return global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendar2Methods.get_UserDataAccountId(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentCalendar2);}}
        /// <summary>
        /// Returns false for every IID, so GetInterface sets aside only IInspectable before
        /// querying the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// The runtime calls this hook when a COM interface is requested from this managed object.
        /// It answers by querying the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigns the out pointer before any return, so it is defined on the early NotHandled
            // path.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for IInspectable lets the runtime apply its default handling
            // for that interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. On success,
            // ppv holds the pointer returned for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT, for example when the native object does not support the
            // interface, ends in NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
