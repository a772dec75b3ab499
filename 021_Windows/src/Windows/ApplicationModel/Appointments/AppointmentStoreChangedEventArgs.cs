/*
 * Wraps the native arguments of an appointment-store change event. GetDeferral hands back an
 * AppointmentStoreChangedDeferral wrapper, and the caller completes the handling by calling
 * Complete on it. The constructor narrows the given reference to the event-args interface and
 * stores it in _inner, which every call reads. Equality uses native pointer identity, and
 * interface queries other than IInspectable go to the native object.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class AppointmentStoreChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentStoreChangedEventArgs>
    {
        /// <summary>
        /// Single interface reference, set in the constructor and read by GetDeferral, ThisPtr and
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer shared by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reuses _inner directly because the constructor already queried it for this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangedEventArgs => _inner;



        /// <summary>
        /// Returns null for a zero pointer; any other pointer is wrapped by the marshaller and cast
        /// to this class.
        /// </summary>
        public static new unsafe global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.FromAbi(thisPtr);

        internal AppointmentStoreChangedEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            // Stores the event-args interface obtained from objRef, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// A null side reads as pointer zero, so two nulls are equal and null differs from any live
        /// wrapper.
        /// </summary>
        public static bool operator ==(AppointmentStoreChangedEventArgs x, AppointmentStoreChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AppointmentStoreChangedEventArgs x, AppointmentStoreChangedEventArgs y) => !(x == y);
        public bool Equals(AppointmentStoreChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentStoreChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes one dictionary per instance. A thread that loses the CompareExchange gets the
        /// winner's dictionary, and the winner gets null back, so it rereads the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Volatile.Read(ref _queryInterfaceCache) ?? global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same race-tolerant lazy creation, for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Volatile.Read(ref _additionalTypeData) ?? global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        /// <summary>
        /// Forwards to the native call and returns its result as a deferral wrapper.
        /// </summary>
        public unsafe global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral GetDeferral() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangedEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangedEventArgs);
        /// <summary>
        /// Always false here, so every IID except IInspectable reaches the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is deliberately not answered here, so the runtime applies its default.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success means any HRESULT of zero or above, with ppv holding the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;                
            }
            // On failure ppv stays zero and the runtime keeps searching.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
