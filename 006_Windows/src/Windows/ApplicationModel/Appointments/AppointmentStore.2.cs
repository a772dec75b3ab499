/*
 * Wraps a native appointment store object so that managed code can call it. The constructor
 * narrows the passed reference to the store's main interface and keeps it in _inner. Nearly every
 * public member forwards that reference and its own arguments to a static helper in
 * IAppointmentStoreMethods. Members that belong to the second or third store interfaces use
 * references that are queried from the native object on first use and cached in volatile fields.
 * Equality and hashing compare the native pointer rather than the wrapper instance, and
 * GetInterface passes interface queries on to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.UI.Popups;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
namespace Windows.ApplicationModel.Appointments
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentStore))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreRcwFactory]
    [ProjectedRuntimeClass(typeof(IAppointmentStore))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]

    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppointmentStore :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppointmentStore>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the main store interface. It backs
        /// ThisPtr, NativeObject and every forwarding member that uses the main interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed wrapper for that native object.
        /// </summary>
        public static AppointmentStore FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppointmentStore>.FromAbi(thisPtr);
        /// <summary>
        /// Raw pointer of the main interface. ==, Equals and GetHashCode use it as the object's
        /// identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The main interface needs no lazy query, because the constructor already produced it.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore => _inner;
        /// <summary>
        /// Cache for the second store interface. It is volatile so that a reference published by
        /// one thread is seen by readers on other threads.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. CompareExchange returns the previous value. If another thread
        /// published first, that stored reference is returned and the freshly queried one is not
        /// kept. Otherwise CompareExchange returns null, and the ?? reads back the value just
        /// stored.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2() => Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStore2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2;
        /// <summary>
        /// The fast path reads the cached field. The query runs only while the field is still null,
        /// so later calls cost a single volatile read.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2();
        /// <summary>
        /// Same lazily filled cache for the third store interface, which only GetChangeTracker
        /// uses.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3;
        /// <summary>
        /// Same publish-once pattern as for the second interface, using the third interface's IID.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3() => Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStore3Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3();
        /// <summary>
        /// Narrows the incoming reference to the main store interface's IID. Every
        /// IAppointmentStoreMethods call below depends on _inner holding that interface.
        /// </summary>
        internal AppointmentStore(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.IID);
        /// <summary>
        /// Compares native pointers, so two wrappers over the same native interface pointer are
        /// equal even when they are different managed instances. A null operand counts as
        /// IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(AppointmentStore x, AppointmentStore y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppointmentStore x, AppointmentStore y) => !(x == y);
        public bool Equals(AppointmentStore other) => this == other;
        /// <summary>
        /// Null and objects that are not AppointmentStore never compare equal to this wrapper.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentStore other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hash codes consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the main-interface reference as the native object. The lazy interface queries
        /// and GetInterface all start from it.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once. CompareExchange installs a new dictionary only
        /// if the field is null, and otherwise returns the one another thread installed, so every
        /// caller sees the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The getter reads the field first and falls back to the install-once creator. The
        /// additional-type-data dictionary defined after it follows the same pattern.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache(); private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each method from here through FindLocalIdsFromRoamingIdAsync passes _inner and its
        /// arguments unchanged to the matching IAppointmentStoreMethods helper. It returns that
        /// helper's asynchronous operation or action as is.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> CreateAppointmentCalendarAsync(string name) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.CreateAppointmentCalendarAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, name);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> GetAppointmentCalendarAsync(string calendarId) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.GetAppointmentCalendarAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, calendarId);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentAsync(string localId) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.GetAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, localId);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentInstanceAsync(string localId, DateTimeOffset instanceStartTime) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.GetAppointmentInstanceAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, localId, instanceStartTime);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> FindAppointmentCalendarsAsync() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindAppointmentCalendarsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore);
        /// <summary>
        /// Overload that adds an options object. The argument-less version above makes the same
        /// call through the main interface without it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> FindAppointmentCalendarsAsync(global::Windows.ApplicationModel.Appointments.FindAppointmentCalendarsOptions options) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindAppointmentCalendarsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, options);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(DateTimeOffset rangeStart, TimeSpan rangeLength) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindAppointmentsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, rangeStart, rangeLength);
        /// <summary>
        /// Same as the two-argument overload, with a FindAppointmentsOptions value passed through
        /// as well.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(DateTimeOffset rangeStart, TimeSpan rangeLength, global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions options) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindAppointmentsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, rangeStart, rangeLength, options);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult> FindConflictAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindConflictAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, appointment);
        /// <summary>
        /// Adds instanceStartTime to the call and otherwise matches the single-argument overload.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult> FindConflictAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, DateTimeOffset instanceStartTime) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindConflictAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, appointment, instanceStartTime);
        public global::Windows.Foundation.IAsyncAction MoveAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.ApplicationModel.Appointments.AppointmentCalendar destinationCalendar) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.MoveAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, appointment, destinationCalendar);
        public global::Windows.Foundation.IAsyncOperation<string> ShowAddAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, Rect selection) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowAddAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, appointment, selection);
        public global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string localId, global::Windows.ApplicationModel.Appointments.Appointment appointment, Rect selection) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowReplaceAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, localId, appointment, selection);
        /// <summary>
        /// The longer overload adds preferredPlacement and instanceStartDate. Both overloads still
        /// go through the main interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string localId, global::Windows.ApplicationModel.Appointments.Appointment appointment, Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, DateTimeOffset instanceStartDate) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowReplaceAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, localId, appointment, selection, preferredPlacement, instanceStartDate);
        public global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string localId, Rect selection) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowRemoveAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, localId, selection);
        /// <summary>
        /// Same widening as for ShowReplaceAppointmentAsync: placement and instance date are
        /// appended and passed through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string localId, Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, DateTimeOffset instanceStartDate) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowRemoveAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, localId, selection, preferredPlacement, instanceStartDate);
        public global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string localId) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowAppointmentDetailsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, localId);
        public global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string localId, DateTimeOffset instanceStartDate) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowAppointmentDetailsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, localId, instanceStartDate);
        public global::Windows.Foundation.IAsyncOperation<string> ShowEditNewAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowEditNewAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, appointment);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> FindLocalIdsFromRoamingIdAsync(string roamingId) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindLocalIdsFromRoamingIdAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, roamingId);
        /// <summary>
        /// Unlike the one-argument version, this overload goes through the second store interface.
        /// Its first call therefore triggers the lazy query for that interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> CreateAppointmentCalendarAsync(string name, string userDataAccountId) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStore2Methods.CreateAppointmentCalendarAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2, name, userDataAccountId);
        /// <summary>
        /// Both add and remove fetch the event source through the second interface, passing this as
        /// the sender object, then subscribe or unsubscribe the handler on it. Removing a handler
        /// can therefore also trigger the lazy query if it has not run yet.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs> StoreChanged { add => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStore2Methods.Get_StoreChanged2(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStore2Methods.Get_StoreChanged2(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2, this).Unsubscribe(value); }
        /// <summary>
        /// Marked for a later OS build than the class, matching its use of the third interface.
        /// Calling it queries that interface on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker GetChangeTracker(string identity) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStore3Methods.GetChangeTracker(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3, identity);
        /// <summary>
        /// Unlike GetChangeTracker, this property uses the main interface and takes no identity
        /// argument.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker ChangeTracker => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.get_ChangeTracker(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can decline
        /// a request before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM-style interface queries made against this wrapper by delegating to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned before any return. It stays at its default on the early
            // NotHandled return.
            ppv = default;
            // Requests for IInspectable are declined here and left to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. ppv then
            // holds the native object's pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT, such as an interface the native object does not support, is
            // reported as NotHandled rather than thrown.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
