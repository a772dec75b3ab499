/*
 * Wraps a native AppointmentStoreChangeReader object from an existing reference narrowed to
 * IAppointmentStoreChangeReader, with no extra interfaces cached. Equality and hashing use the
 * native pointer. Interface queries other than IInspectable and overridable ones go to the native
 * object.
 */
namespace Windows.ApplicationModel.Appointments
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader))]
    [ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeReaderRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReader))]
    internal sealed partial class AppointmentStoreChangeReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader>, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the interface in _inner when it is set, otherwise the pointer of the IWinRTObject
        /// native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef to the reader interface IID.
        /// </summary>
        internal AppointmentStoreChangeReader(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReaderMethods.IID);
        /// <summary>
        /// Null counts as zero, so null == null is true and a wrapper with a non-zero pointer never
        /// equals null.
        /// </summary>
        public static bool operator ==(AppointmentStoreChangeReader x, AppointmentStoreChangeReader y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AppointmentStoreChangeReader other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so the NotHandled paths return zero.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var _obj = ((WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT gives Handled with ppv set, and anything else gives
            // NotHandled.
            if (_obj.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
