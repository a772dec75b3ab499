/*
 * Wraps Windows Runtime appointment objects in managed classes: a calendar data provider
 * connection, the trigger details that hand out that connection, an add-appointment operation, and
 * a static class that returns launch action verb strings. Each instance class keeps one native
 * object reference, narrowed to its interface in the constructor, and forwards its calls,
 * properties and event subscriptions through static ABI helper methods on that reference. Equality
 * and hashing use the raw native pointer, so two wrappers over the same interface pointer count as
 * equal. Query-interface requests other than IInspectable are answered by asking the native
 * object. The static class gets its activation factories lazily, caching one reference per statics
 * interface and fetching again when the cached one belongs to another context.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS0108 // hides inherited member.

namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class AppointmentDataProviderConnection :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppointmentDataProviderConnection>
    {
        /// <summary>
        /// A zero pointer returns null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable, which produces the managed connection wrapper for that native
        /// object.
        /// </summary>
        public static new AppointmentDataProviderConnection FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppointmentDataProviderConnection>.FromAbi(thisPtr);

        /// <summary>
        /// The only native reference the instance uses. The constructor assigns it once, already
        /// narrowed to the connection interface, and every forwarded call and event accessor passes
        /// it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer read from the stored reference. Equality and GetHashCode use it,
        /// so it identifies the native object rather than this managed wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner under the interface's name. Each ABI helper below takes this reference
        /// as the object to call on.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection => _inner;
        internal AppointmentDataProviderConnection(global::WinRT.IObjectReference objRef)
        {
            // The stored reference is the result of querying objRef for the connection interface
            // ID, not objRef itself. ThisPtr is therefore the pointer for that specific interface,
            // which keeps pointer comparisons between wrappers consistent.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two distinct wrappers built over the
        /// same native interface pointer compare equal, and null == null is true because both sides
        /// become zero.
        /// </summary>
        public static bool operator ==(AppointmentDataProviderConnection x, AppointmentDataProviderConnection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentDataProviderConnection x, AppointmentDataProviderConnection y) => !(x == y);
        /// <summary>
        /// Routes through operator == so the typed and object overloads agree with the pointer
        /// comparison.
        /// </summary>
        public bool Equals(AppointmentDataProviderConnection other) => this == other;
        /// <summary>
        /// Only another AppointmentDataProviderConnection can match. Any other type, or null,
        /// returns false before pointers are compared.
        /// </summary>
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is AppointmentDataProviderConnection other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object is always available to unwrap. NativeObject below returns
        /// the same reference held in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs a new dictionary only while the cache field is still null.
        /// Concurrent first callers all return the same instance, and a dictionary created by a
        /// thread that lost the race is dropped. The cache is keyed by runtime type handle.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant setup as the query-interface cache. It holds arbitrary per-type
        /// objects instead of object references.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public void Start()
        {
            // Forwards directly to the native Start. No managed state changes, so calling it again
            // depends only on what the native object allows.
            global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Start(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs> CancelMeetingRequested
        {
            // Each add or remove first gets the event source for this event from the native
            // reference, passing this as the sender for handlers, then subscribes the handler to
            // it. Remove goes through the same lookup, so it reaches the source that add used.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_CancelMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_CancelMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs> CreateOrUpdateAppointmentRequested
        {
            // Same subscribe-through-event-source pattern as CancelMeetingRequested. Handlers get
            // this connection and the create-or-update arguments.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_CreateOrUpdateAppointmentRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_CreateOrUpdateAppointmentRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs> ForwardMeetingRequested
        {
            // Forward-meeting requests arrive through their own event source, looked up on each
            // add and remove as for the other events.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_ForwardMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_ForwardMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs> ProposeNewTimeForMeetingRequested
        {
            // Propose-new-time requests follow the same add and remove path through an event
            // source obtained from the native reference.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_ProposeNewTimeForMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_ProposeNewTimeForMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs> SyncRequested
        {
            // Sync requests use the same pattern. The event arguments type comes from the sync
            // manager rather than a meeting request.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_SyncRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_SyncRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs> UpdateMeetingResponseRequested
        {
            // Meeting-response updates use the last of the six event sources. Add and remove
            // resolve it afresh through the ABI helper each time.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_UpdateMeetingResponseRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_UpdateMeetingResponseRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can send a
        /// request back to default handling before the native object is queried.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves a zero pointer rather than
            // whatever the caller passed in.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not forwarded here and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or above counts as success, and ppv then holds the pointer
            // returned from the native object. A negative result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderTriggerDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class AppointmentDataProviderTriggerDetails :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppointmentDataProviderTriggerDetails>
    {
        /// <summary>
        /// Zero gives null. Any other pointer is marshaled into a trigger-details wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static new AppointmentDataProviderTriggerDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppointmentDataProviderTriggerDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Single native reference for this instance. It is narrowed to the trigger-details
        /// interface in the constructor and passed to every ABI helper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderTriggerDetails => _inner;
        internal AppointmentDataProviderTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Querying objRef for the trigger-details interface ID means ThisPtr and equality work
            // on that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null treated as zero, as for the connection class. Wrappers
        /// sharing one native pointer are equal.
        /// </summary>
        public static bool operator ==(AppointmentDataProviderTriggerDetails x, AppointmentDataProviderTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentDataProviderTriggerDetails x, AppointmentDataProviderTriggerDetails y) => !(x == y);
        public bool Equals(AppointmentDataProviderTriggerDetails other) => this == other;
        /// <summary>
        /// A non-trigger-details object or null is never equal to this instance.
        /// </summary>
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is AppointmentDataProviderTriggerDetails other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Unwrapping is always allowed, and NativeObject returns _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The first caller's dictionary wins through CompareExchange, and later callers read back
        /// the stored instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the per-type data dictionary with the same compare-and-swap step.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection Connection
        {
            // Each read asks the native object for its connection. Equality between wrappers is
            // pointer-based, so compare results with == rather than by reference identity.
            get => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderTriggerDetailsMethods.get_Connection(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderTriggerDetails);
        }

        /// <summary>
        /// Always false, so GetInterface sends only IInspectable requests back to default handling
        /// before querying the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front so the NotHandled paths return no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with ppv filled. Otherwise the
            // request is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class AddAppointmentOperation :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AddAppointmentOperation>
    {
        /// <summary>
        /// A zero pointer gives null. Other pointers become an add-appointment operation wrapper
        /// through MarshalInspectable.
        /// </summary>
        public static new AddAppointmentOperation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AddAppointmentOperation>.FromAbi(thisPtr);

        /// <summary>
        /// Holds the native reference, narrowed to the add-appointment operation interface. Every
        /// report, dismiss and property call goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation => _inner;
        internal AddAppointmentOperation(global::WinRT.IObjectReference objRef)
        {
            // The stored reference is the interface obtained by querying objRef with the
            // operation's interface ID.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.IID);
        }

        /// <summary>
        /// Equal when both native pointers match. null on both sides compares equal because each
        /// maps to zero.
        /// </summary>
        public static bool operator ==(AddAppointmentOperation x, AddAppointmentOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AddAppointmentOperation x, AddAppointmentOperation y) => !(x == y);
        public bool Equals(AddAppointmentOperation other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is AddAppointmentOperation other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Unwrapping is always permitted, and the native object is the stored _inner reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, thread-tolerant creation. Whichever dictionary CompareExchange stores first is
        /// returned to all callers.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same compare-and-swap initialization for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public void ReportCompleted(string itemId)
        {
            // itemId goes to the native ReportCompleted unchanged, and the wrapper keeps no record
            // of having reported.
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.ReportCompleted(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation, itemId);
        }
        public void ReportCanceled()
        {
            // Forwards a cancellation report without arguments. No managed state tracks which
            // report was made.
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.ReportCanceled(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation);
        }
        public void ReportError(string value)
        {
            // value is passed unchanged to the native ReportError.
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.ReportError(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation, value);
        }
        public void DismissUI()
        {
            // Forwards to the native DismissUI. The wrapper does not track whether it was called.
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.DismissUI(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation);
        }
        public global::Windows.ApplicationModel.Appointments.Appointment AppointmentInformation
        {
            // Reads the appointment from the native object on each access. The wrapper does not
            // cache it.
            get => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.get_AppointmentInformation(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation);
        }
        public string SourcePackageFamilyName
        {
            // Fetched from the native object on every read.
            get => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.get_SourcePackageFamilyName(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation);
        }

        /// <summary>
        /// No IID is treated as overridable, so only IInspectable skips the native query in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared so that every NotHandled result hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs on the native object, and ppv then
            // carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Static members here read verb strings from the runtime class's activation factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class AppointmentsProviderLaunchActionVerbs
    {
        /// <summary>
        /// Gets the activation factory on every call, with no caching, and returns it as the
        /// requested interface type.
        /// </summary>
        public static TInterface As<TInterface>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentsProvider.AppointmentsProviderLaunchActionVerbs").AsInterface<TInterface>();
        /// <summary>
        /// Cache for the first statics interface. volatile makes a reference written by one thread
        /// visible to others reading the property.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics;
        /// <summary>
        /// Separate cache for the second statics interface, which only ShowAppointmentDetails
        /// reads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics2;
        /// <summary>
        /// Reuses the cached reference only when it is non-null and belongs to the current context.
        /// Otherwise it gets the factory again and overwrites the cache. For example, the first
        /// read finds null and fetches, and a later read from another context fetches again and
        /// replaces the stored reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics => ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics is var objRef && objRef != null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentsProvider.AppointmentsProviderLaunchActionVerbs", global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAppointmentsProviderLaunchActionVerbsStaticsMethods.IID));
        /// <summary>
        /// Same cache-or-refetch logic for the second statics interface, keyed by that interface's
        /// ID on the same runtime class.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics2 => ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics2 is var objRef && objRef != null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentsProvider.AppointmentsProviderLaunchActionVerbs", global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAppointmentsProviderLaunchActionVerbsStatics2Methods.IID));
        public static string AddAppointment
        {
            // Each read calls into the factory's first statics interface. The string itself is not
            // cached.
            get => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAppointmentsProviderLaunchActionVerbsStaticsMethods.get_AddAppointment(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics);
        }

        public static string RemoveAppointment
        {
            // Read through the first statics interface on each access.
            get => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAppointmentsProviderLaunchActionVerbsStaticsMethods.get_RemoveAppointment(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics);
        }

        public static string ReplaceAppointment
        {
            // Also served by the first statics interface, fetched fresh per read.
            get => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAppointmentsProviderLaunchActionVerbsStaticsMethods.get_ReplaceAppointment(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics);
        }

        public static string ShowAppointmentDetails
        {
            // The only verb read through the second statics interface, so a failure to get that
            // interface affects only this property.
            get => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAppointmentsProviderLaunchActionVerbsStatics2Methods.get_ShowAppointmentDetails(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics2);
        }

        public static string ShowTimeFrame
        {
            // Served by the first statics interface, not the second one used by
            // ShowAppointmentDetails.
            get => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAppointmentsProviderLaunchActionVerbsStaticsMethods.get_ShowTimeFrame(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics);
        }
    }
}
