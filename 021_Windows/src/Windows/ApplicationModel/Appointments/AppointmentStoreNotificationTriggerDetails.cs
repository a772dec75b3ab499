/*
 * Holds a native appointment-store notification trigger-details object and supplies identity
 * comparison and interface lookup for it. The constructor narrows the given reference to the
 * trigger-details interface and stores it in _inner. ThisPtr, the equality operators, GetHashCode
 * and NativeObject all read from _inner. Runtime interface queries other than IInspectable are
 * forwarded to the native object.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreNotificationTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class AppointmentStoreNotificationTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentStoreNotificationTriggerDetails>
    {
        /// <summary>
        /// Set once by the constructor and never reassigned; all identity and interop members read
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that decides equality and hashing, so distinct wrappers over one pointer
        /// are treated as the same object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Aliases _inner, which already holds this interface after the constructor's query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreNotificationTriggerDetails => _inner;



        /// <summary>
        /// A zero pointer yields null instead of a wrapper; other pointers are wrapped by the
        /// marshaller and cast.
        /// </summary>
        public static new unsafe global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.FromAbi(thisPtr);

        internal AppointmentStoreNotificationTriggerDetails(global::WinRT.IObjectReference objRef) : base()
        {
            // Keeps the reference returned by querying objRef for this interface, not objRef
            // itself.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreNotificationTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Null is treated as pointer zero on either side, so null == null holds and null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(AppointmentStoreNotificationTriggerDetails x, AppointmentStoreNotificationTriggerDetails y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AppointmentStoreNotificationTriggerDetails x, AppointmentStoreNotificationTriggerDetails y) => !(x == y);
        public bool Equals(AppointmentStoreNotificationTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentStoreNotificationTriggerDetails that && this == that;
        /// <summary>
        /// Consistent with ==, since it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// At most one dictionary is ever published. CompareExchange returns null to the thread
        /// that installs it, so that thread rereads the field, and returns the existing dictionary
        /// to any thread that loses the race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Volatile.Read(ref _queryInterfaceCache) ?? global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same lazy, race-tolerant creation for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Volatile.Read(ref _additionalTypeData) ?? global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        /// <summary>
        /// Returns false regardless of the IID, so this check never short-circuits by itself.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled for IInspectable leaves that query to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Zero or a positive HRESULT means the native object returned the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;                
            }
            // ppv stays zero on failure, and the runtime falls back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
