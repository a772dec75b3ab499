/*
 * Wraps a native AppointmentStoreChangeTracker object from an existing reference, narrowed to
 * IAppointmentStoreChangeTracker. IAppointmentStoreChangeTracker2 is resolved lazily per instance
 * on first use. Equality and hashing go through the native pointer, and interface queries fall
 * through to the native object.
 */
namespace Windows.ApplicationModel.Appointments
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker))]
    [ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeTrackerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker))]
    internal sealed partial class AppointmentStoreChangeTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker>, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner and falls back to the native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance cache, null until first read and volatile so other threads see the stored
        /// value. It has no context check.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2;
        /// <summary>
        /// A non-null cached value is returned as it is, and a null field calls
        /// Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2();
        /// <summary>
        /// Queries objRef for the tracker IID and keeps the result in _inner.
        /// </summary>
        internal AppointmentStoreChangeTracker(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTrackerMethods.IID);
        /// <summary>
        /// Compares native pointers with null counted as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(AppointmentStoreChangeTracker x, AppointmentStoreChangeTracker y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AppointmentStoreChangeTracker other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled with ppv at zero, so the
            // runtime's default applies.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var _obj = ((WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT gives Handled, and a negative one gives NotHandled.
            if (_obj.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
