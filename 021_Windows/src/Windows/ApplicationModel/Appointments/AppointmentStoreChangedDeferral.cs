/*
 * Wraps a native deferral raised with an appointment-store change so managed code can call
 * Complete on it. The constructor narrows the given reference to the deferral interface and keeps
 * it in _inner. Complete, the identity pointer and NativeObject all read _inner. Equality compares
 * native pointers, and interface queries other than IInspectable are passed to the native object.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class AppointmentStoreChangedDeferral :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentStoreChangedDeferral>
    {
        /// <summary>
        /// Assigned once in the constructor and read by every call; it is never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The native pointer used for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangedDeferral => _inner;



        /// <summary>
        /// Zero maps to null; otherwise the marshaller builds or finds a wrapper, which is cast to
        /// this class.
        /// </summary>
        public static new unsafe global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral>.FromAbi(thisPtr);

        internal AppointmentStoreChangedDeferral(global::WinRT.IObjectReference objRef) : base()
        {
            // Holds the deferral-interface reference obtained by querying objRef, not objRef
            // itself.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangedDeferralMethods.IID);
        }
        /// <summary>
        /// Compares pointers, with a null operand treated as zero, so two wrappers of one native
        /// deferral are equal.
        /// </summary>
        public static bool operator ==(AppointmentStoreChangedDeferral x, AppointmentStoreChangedDeferral y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AppointmentStoreChangedDeferral x, AppointmentStoreChangedDeferral y) => !(x == y);
        public bool Equals(AppointmentStoreChangedDeferral other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentStoreChangedDeferral that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation that tolerates races: CompareExchange publishes one dictionary, returns
        /// null to the thread that installed it (which then rereads the field), and returns the
        /// existing dictionary to any later thread.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Volatile.Read(ref _queryInterfaceCache) ?? global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same at-most-once publication pattern for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Volatile.Read(ref _additionalTypeData) ?? global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        /// <summary>
        /// Forwards directly to the native deferral through _inner; this wrapper keeps no
        /// completion state of its own.
        /// </summary>
        public unsafe void Complete() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangedDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangedDeferral);
        /// <summary>
        /// Returns false for every IID, leaving the IInspectable test as the only early exit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled for IInspectable hands that query back to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;                
            }
            // On failure ppv stays zero and the runtime continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
