/*
 * Wraps a native AppointmentStoreChange object from an existing reference, narrowed to
 * IAppointmentStoreChange. A second interface, IAppointmentStoreChange2, is resolved lazily per
 * instance. Equality and hashing compare native pointers, and interface queries fall through to
 * the native object.
 */
namespace Windows.ApplicationModel.Appointments
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChange))]
    [ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange))]
    internal sealed partial class AppointmentStoreChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the pointer in _inner when it is set, otherwise the native object's pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null until first read through the property below, and volatile for cross-thread
        /// visibility. It has no context check.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2;
        /// <summary>
        /// Returns the cached reference, or calls
        /// Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2
        /// when the field is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2();
        /// <summary>
        /// Queries objRef for the IAppointmentStoreChange IID.
        /// </summary>
        internal AppointmentStoreChange(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeMethods.IID);
        /// <summary>
        /// Compares pointers with null counted as zero, so different managed wrappers over one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(AppointmentStoreChange x, AppointmentStoreChange y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AppointmentStoreChange other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left to the runtime, with ppv at zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var _obj = ((WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT means the native object supports iid.
            if (_obj.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
