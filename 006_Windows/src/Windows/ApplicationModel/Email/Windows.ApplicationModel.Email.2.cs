/*
 * Wraps a native Windows Runtime meeting-info object so managed code can read and write its
 * meeting fields as ordinary properties. Each property forwards to a static ABI helper method,
 * passing an object reference: the primary interface reference held in _inner, or a second
 * interface reference obtained lazily for the one newer property. Instances come from the public
 * constructor, which activates a new native object through the class's activation factory, or from
 * the internal constructor and FromAbi, which wrap an existing native pointer. Equality, hashing
 * and COM interface queries all resolve through that same native object.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMeetingInfo))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMeetingInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMeetingInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailMeetingInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.EmailMeetingInfo>
    {
        /// <summary>
        /// Reference to the native object as the primary meeting-info interface; set once in either
        /// constructor, passed to every property that uses the primary interface, and also returned
        /// as the IWinRTObject native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the same native object cast to the second interface; volatile
        /// so a value published by one thread is visible to others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo2;
        /// <summary>
        /// Activation factory reference shared by all instances, cached so each construction does
        /// not look it up again, and replaced when it no longer belongs to the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailMeetingInfo;

        /// <summary>
        /// Raw interface pointer used for identity; when _inner is null it falls back to the
        /// IWinRTObject native object, which in this class is also _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias so property accessors name the interface they call through; it returns _inner
        /// itself, with no extra cast or query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null; if two threads race, the losing reference is discarded and both
            // return the stored one, so all callers share a single reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfo2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo2;
        }

        /// <summary>
        /// Fast path reads the cached field, so only the first access (or a racing one) pays for
        /// the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo2 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo2 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo2();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailMeetingInfo
        {
            get
            {
                global::WinRT.IObjectReference objRef;
                // A cached factory is reused only when it is non-null and valid in the current
                // context; otherwise a fresh factory is fetched and stored, so concurrent callers
                // may each fetch one, with the last write kept.
                if ((objRef = ___objRef_global__Windows_ApplicationModel_Email_EmailMeetingInfo) is null || !objRef.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_ApplicationModel_Email_EmailMeetingInfo = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailMeetingInfo");
                }
                return objRef;
            }
        }

        public EmailMeetingInfo()
        {
            // Asks the factory for a new default instance and receives it already as the primary
            // interface, identified by its IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailMeetingInfo, global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.IID);
            // Registers this wrapper under the pointer from ThisPtr, which reads _inner, so this
            // call has to come after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.Email.EmailMeetingInfo"/> from the given pointer.
        /// </summary>
        /// <remarks>
        /// If the pointer represents an RCW, this will return its managed object.
        /// If the pointer represents a COM object, it returns an RCW.
        /// The reference counting follows COM rules (i.e. it's suitable for handling raw COM pointers including out params).
        /// </remarks>
        public static unsafe global::Windows.ApplicationModel.Email.EmailMeetingInfo FromAbi(global::System.IntPtr thisPtr)
        {
            // A null pointer yields a null wrapper without calling the marshaler, so optional or
            // empty out values pass straight through.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.FromAbi(thisPtr);
        }

        internal EmailMeetingInfo(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by converting it to the primary interface; unlike the
            // public constructor it neither activates an instance nor registers the wrapper.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.IID);
        }

        /// <summary>
        /// Compares identity by native interface pointer, not by property values: two wrappers over
        /// the same native object are equal, and null maps to IntPtr.Zero, so two nulls are equal
        /// while null against a live wrapper is not.
        /// </summary>
        public static bool operator ==(EmailMeetingInfo x, EmailMeetingInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMeetingInfo x, EmailMeetingInfo y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Email.EmailMeetingInfo other) => this == other;
        public override bool Equals(object obj) => obj is EmailMeetingInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping Equals and GetHashCode
        /// consistent for use as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish pattern as the second interface reference: CompareExchange keeps the
            // first dictionary stored, so every thread ends up sharing one cache even if several
            // allocate.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Per-instance cache keyed by runtime type handle and exposed through IWinRTObject; the
        /// null-coalescing path means the dictionary is allocated only on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Same on-demand allocation for the per-type extra data dictionary exposed through
        /// IWinRTObject.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each property below is a direct pass-through: the getter and setter call the ABI method
        /// for that field on the primary interface reference with no managed caching, so every read
        /// and write reaches the native object.
        /// </summary>
        public bool AllowNewTimeProposal
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.get_AllowNewTimeProposal(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.set_AllowNewTimeProposal(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        /// <summary>
        /// The nullable DateTimeOffset properties carry the native optional value, with null
        /// standing for an absent value rather than a default date.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> AppointmentOriginalStartTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.get_AppointmentOriginalStartTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.set_AppointmentOriginalStartTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        public string AppointmentRoamingId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.get_AppointmentRoamingId(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.set_AppointmentRoamingId(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        public global::System.TimeSpan Duration
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.get_Duration(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.set_Duration(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        public bool IsAllDay
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.get_IsAllDay(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.set_IsAllDay(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        /// <summary>
        /// Read-only and the only member routed through the second interface reference, so its
        /// first read triggers the lazy interface query; it is marked for a later OS build than the
        /// class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public bool IsReportedOutOfDateByServer => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfo2Methods.get_IsReportedOutOfDateByServer(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo2);
        public bool IsResponseRequested
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.get_IsResponseRequested(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.set_IsResponseRequested(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        public string Location
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.get_Location(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.set_Location(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        /// <summary>
        /// Nullable like the start-time properties, so a meeting without a proposed duration reads
        /// back as null instead of a zero TimeSpan.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> ProposedDuration
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.get_ProposedDuration(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.set_ProposedDuration(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        public global::System.Nullable<global::System.DateTimeOffset> ProposedStartTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.get_ProposedStartTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.set_ProposedStartTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        /// <summary>
        /// Marshals an AppointmentRecurrence runtime object rather than a value type, so the getter
        /// returns a wrapper over whatever native object the meeting holds.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentRecurrence Recurrence
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.get_Recurrence(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.set_Recurrence(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        public global::System.Nullable<global::System.DateTimeOffset> RecurrenceStartTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.get_RecurrenceStartTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.set_RecurrenceStartTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        /// <summary>
        /// Unsigned 64-bit value passed through unchanged in both directions.
        /// </summary>
        public ulong RemoteChangeNumber
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.get_RemoteChangeNumber(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.set_RemoteChangeNumber(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        public global::System.DateTimeOffset StartTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.get_StartTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.set_StartTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        /// <summary>
        /// No interface is treated as overridable, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, and any overridable interface, is left to the default runtime handling
            // by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other IID is answered by querying the wrapped native object; a non-negative
            // HRESULT means success, and ppv then holds the pointer produced by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure NotHandled lets the runtime continue its normal interface lookup instead
            // of reporting an error here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
