/*
 * Wraps native appointment-store objects in three sealed projection classes: a store, a single
 * change record and a change reader. Each class gets one reference for its default interface in
 * its constructor. Every public member forwards that reference and the caller's arguments to a
 * static ABI helper. The store and change classes also query secondary interfaces, but only on
 * first use, and cache them with compare-exchange so concurrent callers share one reference.
 * Equality and hashing use the native pointer. Runtime interface queries go through to the native
 * object, except IInspectable.
 */
#nullable enable

namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentStore))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppointmentStore :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Appointments.AppointmentStore>
    {
        /// <summary>
        /// Holds the default store interface reference produced by the constructor's query.
        /// NativeObject, ThisPtr and every default-interface member read it, so it must be set
        /// before any of them run.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native interface pointer serves as this wrapper's identity for equality and hashing.
        /// When _inner is set it is read directly; otherwise the value comes through the
        /// IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper, so an absent native object marshals to
        /// null. Any other pointer goes to MarshalInspectable, which produces the managed
        /// AppointmentStore for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentStore FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStore>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Queries the incoming reference for the default store interface by its IID and keeps the
        /// result, so the stored reference is typed to that interface whichever interface objRef
        /// was for.
        /// </summary>
        internal AppointmentStore(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.IID); }

        /// <summary>
        /// Backing fields for the two secondary interfaces start null and are filled on first use.
        /// volatile makes a published reference visible to other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3;
        /// <summary>
        /// The default interface needs no lazy query because the constructor already obtained it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore => _inner;
        /// <summary>
        /// CompareExchange stores the new reference only if the field is still null, and returns
        /// the prior value. Example: threads A and B both find null. A stores refA and gets null
        /// back, so ?? reads the field and returns refA. B's exchange then finds refA and returns
        /// it, and B's own reference is dropped, so both callers share refA.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStore2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2;
        #pragma warning disable CA1416
        /// <summary>
        /// Reads the cached reference first, so the native query in the Make method runs only while
        /// the field is null. Only members of the second store interface call this getter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2();
        #pragma warning restore CA1416
        /// <summary>
        /// Uses the same publish-once scheme as the second interface, but queries the third
        /// interface's IID. No query for it happens until GetChangeTracker(string) is called.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStore3Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3;
        #pragma warning disable CA1416
        /// <summary>
        /// Used only by GetChangeTracker(string). A null field routes to the Make method above; a
        /// filled one is returned as is.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3();
        #pragma warning restore CA1416

        /// <summary>
        /// Compares native pointers, mapping a null operand to zero. Example: null == null gives 0
        /// == 0, which is true; null == store gives 0 == a nonzero pointer, which is false. Two
        /// distinct managed wrappers over the same native pointer compare equal. The object casts
        /// keep the null checks from recursing into this operator.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Appointments.AppointmentStore x, global::Windows.ApplicationModel.Appointments.AppointmentStore y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);
        /// <summary>
        /// Defined as the negation of ==, so both operators agree on every input, nulls included.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Appointments.AppointmentStore x, global::Windows.ApplicationModel.Appointments.AppointmentStore y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Appointments.AppointmentStore other) => this == other;
        /// <summary>
        /// Any object that is not an AppointmentStore, including null, fails the pattern and
        /// returns false before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Appointments.AppointmentStore other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the default-interface reference as the native object, which the lazy Make
        /// methods, GetInterface and ThisPtr use for their queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first request. CompareExchange installs a new
        /// dictionary only if the field is still null, then the field is returned. Concurrent first
        /// calls therefore all get the same instance, and any extra one is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Uses the same install-once pattern for the dictionary of additional type data keyed by
        /// runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        /// <summary>
        /// Each default-interface member below passes the constructor's reference and the caller's
        /// arguments unchanged to the matching static helper. The wrapper adds no checks of its
        /// own, and the helper's IAsyncOperation or IAsyncAction is returned directly.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> CreateAppointmentCalendarAsync(string name) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.CreateAppointmentCalendarAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, name);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> GetAppointmentCalendarAsync(string calendarId) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.GetAppointmentCalendarAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, calendarId);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentAsync(string localId) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.GetAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, localId);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentInstanceAsync(string localId, global::System.DateTimeOffset instanceStartTime) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.GetAppointmentInstanceAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, localId, instanceStartTime);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> FindAppointmentCalendarsAsync() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindAppointmentCalendarsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore);
        /// <summary>
        /// This overload differs from the one above only by the options argument, and uses the same
        /// default-interface reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> FindAppointmentCalendarsAsync(global::Windows.ApplicationModel.Appointments.FindAppointmentCalendarsOptions options) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindAppointmentCalendarsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, options);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindAppointmentsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, rangeStart, rangeLength);
        /// <summary>
        /// rangeStart, rangeLength and options are all forwarded as given to the three-argument
        /// helper overload.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength, global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions options) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindAppointmentsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, rangeStart, rangeLength, options);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult> FindConflictAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindConflictAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, appointment);
        /// <summary>
        /// Adds the instance start time to the conflict query; it still goes through the default
        /// interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult> FindConflictAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::System.DateTimeOffset instanceStartTime) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindConflictAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, appointment, instanceStartTime);
        public global::Windows.Foundation.IAsyncAction MoveAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.ApplicationModel.Appointments.AppointmentCalendar destinationCalendar) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.MoveAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, appointment, destinationCalendar);
        /// <summary>
        /// The selection Rect is forwarded with the appointment, and the helper's string-valued
        /// operation is returned unaltered.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> ShowAddAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowAddAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, appointment, selection);
        public global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string localId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowReplaceAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, localId, appointment, selection);
        /// <summary>
        /// The longer overload adds a popup placement and the instance start date, still on the
        /// default interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string localId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowReplaceAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, localId, appointment, selection, preferredPlacement, instanceStartDate);
        public global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string localId, global::Windows.Foundation.Rect selection) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowRemoveAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, localId, selection);
        /// <summary>
        /// Mirrors the replace overload: placement and instance start date are appended, and the
        /// result is an operation yielding bool.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string localId, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowRemoveAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, localId, selection, preferredPlacement, instanceStartDate);
        public global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string localId) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowAppointmentDetailsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, localId);
        public global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string localId, global::System.DateTimeOffset instanceStartDate) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowAppointmentDetailsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, localId, instanceStartDate);
        public global::Windows.Foundation.IAsyncOperation<string> ShowEditNewAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowEditNewAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, appointment);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> FindLocalIdsFromRoamingIdAsync(string roamingId) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindLocalIdsFromRoamingIdAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, roamingId);
        /// <summary>
        /// Unlike the single-argument overload, this one goes through the second store interface,
        /// so its first call triggers the lazy query for that interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> CreateAppointmentCalendarAsync(string name, string userDataAccountId) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStore2Methods.CreateAppointmentCalendarAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2, name, userDataAccountId);
        /// <summary>
        /// Both add and remove fetch the event source from the helper, passing this as the sender,
        /// then subscribe or unsubscribe the handler. Both use the second-interface reference, so
        /// the first subscription can trigger its lazy query.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs> StoreChanged { add => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStore2Methods.Get_StoreChanged2(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStore2Methods.Get_StoreChanged2(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2, this).Unsubscribe(value); }
        /// <summary>
        /// Marked for a later OS build than the class itself; this is the only member that uses the
        /// third store interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker GetChangeTracker(string identity) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStore3Methods.GetChangeTracker(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3, identity);
        /// <summary>
        /// The parameterless tracker comes from the default interface, so it needs neither lazy
        /// reference.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker ChangeTracker => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.get_ChangeTracker(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can take the
        /// first early exit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Lets the runtime's interface queries on this managed wrapper reach the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves a zero out pointer.
            ppv = default;


            // IInspectable is left NotHandled so the runtime answers that query itself rather than
            // taking it from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // TryAs returns an HRESULT; any value of zero or above counts as success, and ppv then
            // holds the native pointer for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }


            // A failed native query also returns NotHandled, deferring to the runtime's default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChange))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppointmentStoreChange :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>
    {
        /// <summary>
        /// Holds the default change-interface reference from the constructor; Appointment,
        /// ChangeType, NativeObject and ThisPtr all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the pointer identity that ==, Equals and GetHashCode rely on.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// As with the store, a zero pointer maps to null and any other pointer to a wrapper from
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreChange FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Narrows the incoming reference to the default change interface by IID.
        /// </summary>
        internal AppointmentStoreChange(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeMethods.IID); }

        /// <summary>
        /// This class has only one secondary interface, and its field stays null until
        /// AppointmentCalendar is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange => _inner;
        /// <summary>
        /// Publish-once through CompareExchange: whichever thread stores first wins and later
        /// callers receive the stored reference. The ?? fallback covers the winner, whose exchange
        /// returns null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChange2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2;
        #pragma warning disable CA1416
        /// <summary>
        /// Used only by AppointmentCalendar.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2();
        #pragma warning restore CA1416

        /// <summary>
        /// Uses pointer identity with null mapped to zero, so two null operands are equal and null
        /// never equals a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Appointments.AppointmentStoreChange x, global::Windows.ApplicationModel.Appointments.AppointmentStoreChange y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.ApplicationModel.Appointments.AppointmentStoreChange x, global::Windows.ApplicationModel.Appointments.AppointmentStoreChange y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Appointments.AppointmentStoreChange other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Appointments.AppointmentStoreChange other && this == other;
        /// <summary>
        /// Consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference as _inner, which the lazy query and GetInterface use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Dictionaries are installed once per instance by compare-exchange, and the returned value
        /// is whatever the field holds after the exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        /// <summary>
        /// Fetched through the default interface on each access; the wrapper keeps no copy.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.Appointment Appointment => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeMethods.get_Appointment(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange);
        /// <summary>
        /// Reading this property is what triggers the lazy query for the second change interface.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentCalendar AppointmentCalendar => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChange2Methods.get_AppointmentCalendar(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2);
        /// <summary>
        /// Read through the default interface, so it never needs the secondary reference.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeType ChangeType => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeMethods.get_ChangeType(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange);
        /// <summary>
        /// Returns false for any IID, so only IInspectable is refused up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards like the store: IInspectable and failed native queries yield NotHandled, and
        /// success yields Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;


            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // A non-negative HRESULT means the native object supplied the interface for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }


            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppointmentStoreChangeReader :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader>
    {
        /// <summary>
        /// The reader's single interface reference; with no secondary interfaces, every member uses
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Narrows to the reader interface by IID. The reader needs no other interface, so it has
        /// no lazy fields or Make methods.
        /// </summary>
        internal AppointmentStoreChangeReader(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReaderMethods.IID); }

        /// <summary>
        /// Alias for _inner used by the three reader members.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeReader => _inner;

        /// <summary>
        /// Equality by native pointer with nulls mapped to zero, matching the other two classes.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader x, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader x, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader other && this == other;
        /// <summary>
        /// Hashes the same pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same as _inner; GetInterface queries through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Install-once cache creation, as in the other two classes.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        /// <summary>
        /// Returns an async operation whose result is a read-only list of change wrappers produced
        /// by the helper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>> ReadBatchAsync() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeReader);
        /// <summary>
        /// Synchronous: it returns once the helper call returns, with no async result to await.
        /// </summary>
        public void AcceptChanges() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReaderMethods.AcceptChanges(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeReader);
        /// <summary>
        /// lastChangeToAccept is passed unchanged, with the reader reference, to the helper.
        /// </summary>
        public void AcceptChangesThrough(global::Windows.ApplicationModel.Appointments.AppointmentStoreChange lastChangeToAccept) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReaderMethods.AcceptChangesThrough(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeReader, lastChangeToAccept);
        /// <summary>
        /// Returns false for any IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Interface queries pass through to the native reader, except IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;


            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // Success is any HRESULT of zero or above; ppv then carries the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }


            // If the native object lacks the interface, the runtime's default handling takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
