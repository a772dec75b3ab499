/*
 * Wraps a native Windows Runtime appointment object so managed code can read and write its fields
 * through ordinary properties. Each instance holds one reference to the object's base appointment
 * interface, obtained either by activating a new object through a cached activation factory or by
 * converting a reference passed in from native code. Properties of the base interface call
 * straight through that reference, while properties of the second and third interfaces query the
 * native object once, on first use, and keep the result. Equality, hashing and custom interface
 * queries all work from the native pointer, not from managed identity.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.Appointment))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointment))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Appointment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Appointment>
    {
        /// <summary>
        /// Reference to the base appointment interface; set once in a constructor and never
        /// replaced. Every other interface reference and the native pointer are derived from it, so
        /// a constructor must assign it before anything reads ThisPtr or NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Gets a pointer to the native WinRT object.</summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The base interface needs no extra query because _inner was already converted to that
        /// interface's IID when it was created, so this is just another name for the same
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointment => _inner;
        /// <summary>
        /// Backing field for the second-interface reference; null until the first property of that
        /// interface is used. It is volatile so a thread that sees it non-null also sees a fully
        /// published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment2;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointment2()
        {
            // Queries the native object for the second interface, then stores the result only if
            // the field is still null. If two threads race, both end up returning whichever
            // reference was stored first, and the other query result is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment2;
        }

        /// <summary>
        /// Fast path returns the stored reference; the first caller falls through to the Make
        /// method. For example, the first read of CalendarId performs the query, and later reads of
        /// LocalId or RoamingId reuse the same reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointment2 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment2 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointment2();

        /// <summary>
        /// Backing field for the third-interface reference, filled lazily by the method below in
        /// the same way as the second-interface field.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment3;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointment3()
        {
            // Same compare-and-store pattern as for the second interface: the field is written
            // only while null, and the stored value, not necessarily this call's own query result,
            // is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointment3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment3;
        }

        /// <summary>
        /// Used by ChangeNumber, DetailsKind and RemoteChangeNumber, so none of them causes a query
        /// for the third interface until one of them is first touched.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointment3 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointment3 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointment3();

        /// <summary>
        /// Activation factory cache shared by all instances, because the factory belongs to the
        /// runtime class and not to any single appointment.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_Appointment;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_Appointment
        {
            get
            {
                // The static field is copied into a local so that the null check, the context
                // check and the return all see the same value even if another thread replaces the
                // field in between.
                var __localObjRef = ___objRef_global__Windows_ApplicationModel_Appointments_Appointment;
                // A cached factory is reused only when it belongs to the current COM context; a
                // factory obtained in another context is ignored and fetched again, so callers on
                // different threads or apartments never share an unusable reference.
                if (__localObjRef != null && __localObjRef.IsInCurrentContext)
                {
                    return __localObjRef;
                }

                // Looks up the factory by its runtime class name and overwrites the cache with a
                // plain assignment, so when threads race the last writer wins. Any of the fetched
                // factories is valid for the context that requested it.
                return ___objRef_global__Windows_ApplicationModel_Appointments_Appointment = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.Appointment");
            }
        }

        public Appointment()
        {
            // Creates a new native appointment through the factory and asks for the base interface
            // IID directly, so _inner already points at the interface the base properties expect.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Appointments_Appointment, global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.IID);
            // ThisPtr now reads the freshly assigned _inner. Registering pairs this managed
            // wrapper with that native pointer, so the same native object coming back later can
            // map to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after registration, on the reference this constructor just activated; the
            // false argument is passed unchanged to the helper.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer means no object, so it maps to null without calling the marshaler. Any
        /// other pointer is handed to the inspectable marshaler, which produces the managed
        /// wrapper.
        /// </summary>
        public static Appointment FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Appointment>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference by querying it for the base interface IID. Unlike the
        /// public constructor, it neither activates a new object nor registers or initializes
        /// through the helpers.
        /// </summary>
        internal Appointment(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.IID);

        /// <summary>Compares the object references for equality.</summary>
        public static bool operator ==(Appointment x, Appointment y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Compares the object references for inequality.</summary>
        public static bool operator !=(Appointment x, Appointment y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(Appointment other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is Appointment other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, telling the interop layer that the native object behind this wrapper can be
        /// unwrapped and passed back to native code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the base-interface reference as the object's native identity. The lazy interface
        /// queries and GetInterface both start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface query cache at most once. The new dictionary is stored only if
            // the field is still null, and the field's current value is returned, so racing
            // threads all get the same dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the per-type data dictionary: a losing thread's new
            // dictionary is dropped and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment.AllDay"/>
        public bool AllDay
        {
            // Base-interface properties pass _inner to the ABI helper, so reading or writing them
            // never triggers a lazy interface query.
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_AllDay(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_AllDay(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment2.AllowNewTimeProposal"/>
        public bool AllowNewTimeProposal
        {
            // First access to any second-interface property, getter or setter, triggers the
            // one-time query for that interface.
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_AllowNewTimeProposal(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.set_AllowNewTimeProposal(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment.BusyStatus"/>
        public global::Windows.ApplicationModel.Appointments.AppointmentBusyStatus BusyStatus
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_BusyStatus(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_BusyStatus(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment2.CalendarId"/>
        public string CalendarId
        {
            // CalendarId has only a getter, like LocalId, HasInvitees and OriginalStartTime. The
            // wrapper offers no way to set these values.
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_CalendarId(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment3.ChangeNumber"/>
        public ulong ChangeNumber
        {
            // ChangeNumber is read-only here, while RemoteChangeNumber, which comes from the same
            // third interface, has a setter as well.
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointment3Methods.get_ChangeNumber(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment3);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment.Details"/>
        public string Details
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Details(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Details(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment3.DetailsKind"/>
        public global::Windows.ApplicationModel.Appointments.AppointmentDetailsKind DetailsKind
        {
            // DetailsKind is read and written through the third interface, separately from
            // Details, which goes through the base interface.
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointment3Methods.get_DetailsKind(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment3);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointment3Methods.set_DetailsKind(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment3, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment.Duration"/>
        public global::System.TimeSpan Duration
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Duration(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Duration(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment2.HasInvitees"/>
        public bool HasInvitees
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_HasInvitees(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment.Invitees"/>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Appointments.AppointmentInvitee> Invitees
        {
            // Invitees has no setter, so the returned list object is the only way this wrapper
            // exposes the invitee collection.
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Invitees(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment2.IsCanceledMeeting"/>
        public bool IsCanceledMeeting
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_IsCanceledMeeting(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.set_IsCanceledMeeting(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment2.IsOrganizedByUser"/>
        public bool IsOrganizedByUser
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_IsOrganizedByUser(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.set_IsOrganizedByUser(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment2.IsResponseRequested"/>
        public bool IsResponseRequested
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_IsResponseRequested(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.set_IsResponseRequested(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment2.LocalId"/>
        public string LocalId
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_LocalId(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment.Location"/>
        public string Location
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Location(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Location(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment2.OnlineMeetingLink"/>
        public string OnlineMeetingLink
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_OnlineMeetingLink(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.set_OnlineMeetingLink(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment.Organizer"/>
        public global::Windows.ApplicationModel.Appointments.AppointmentOrganizer Organizer
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Organizer(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Organizer(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment2.OriginalStartTime"/>
        public global::System.DateTimeOffset? OriginalStartTime
        {
            // Nullable return type: a null value means the native object reported no original
            // start time. Reminder and ReplyTime use the same nullable pattern.
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_OriginalStartTime(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment.Recurrence"/>
        public global::Windows.ApplicationModel.Appointments.AppointmentRecurrence Recurrence
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Recurrence(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Recurrence(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment.Reminder"/>
        public global::System.TimeSpan? Reminder
        {
            // Reminder is a nullable TimeSpan both ways, so null can be written as well as read.
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Reminder(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Reminder(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment3.RemoteChangeNumber"/>
        public ulong RemoteChangeNumber
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointment3Methods.get_RemoteChangeNumber(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment3);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointment3Methods.set_RemoteChangeNumber(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment3, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment2.ReplyTime"/>
        public global::System.DateTimeOffset? ReplyTime
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_ReplyTime(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.set_ReplyTime(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment2.RoamingId"/>
        public string RoamingId
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_RoamingId(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.set_RoamingId(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment.Sensitivity"/>
        public global::Windows.ApplicationModel.Appointments.AppointmentSensitivity Sensitivity
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Sensitivity(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Sensitivity(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment.StartTime"/>
        public global::System.DateTimeOffset StartTime
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_StartTime(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_StartTime(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment.Subject"/>
        public string Subject
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Subject(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Subject(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment.Uri"/>
        public global::System.Uri Uri
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.get_Uri(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.set_Uri(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IAppointment2.UserResponse"/>
        public global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse UserResponse
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.get_UserResponse(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointment2Methods.set_UserResponse(_objRef_global__Windows_ApplicationModel_Appointments_IAppointment2, value);
        }

        /// <summary>
        /// Always returns false for every IID, so no interface is treated as overridable and
        /// GetInterface depends only on its other checks.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
                ;
        }

        /// <summary>
        /// Called by the runtime when native code queries this managed object for an interface.
        /// Returning Handled supplies the pointer from the wrapped native object; returning
        /// NotHandled leaves the query to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the output first so every NotHandled path leaves a zero pointer unless TryAs
            // later writes one.
            ppv = default;

            // IInspectable is never forwarded to the native object and is left to the runtime.
            // Because IsOverridableInterface always returns false, this IID is the only one that
            // bypasses the forwarding below.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, so any value of zero or above means success and ppv holds
            // the native interface pointer, which is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the requested IID, so the query falls back to the
            // runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
