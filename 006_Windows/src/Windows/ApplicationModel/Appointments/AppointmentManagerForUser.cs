/*
 * Wraps a native object that exposes IAppointmentManagerForUser, marked as supported from Windows
 * 10.0.14393.0. The internal constructor narrows a supplied object reference to that interface.
 * The operators and hashing compare wrappers by native pointer, and ShowReplaceAppointmentAsync
 * forwards its arguments to the ABI method. The ICustomQueryInterface hook sends interface queries
 * to the wrapped native object.
 */
namespace Windows.ApplicationModel.Appointments
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentManagerForUser))]
    [ABI.Windows.ApplicationModel.Appointments.AppointmentManagerForUserRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentManagerForUser))]
    internal sealed partial class AppointmentManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity: the interface held in _inner when it is set, otherwise
        /// the pointer of the native object from IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// As queries objRef for the IAppointmentManagerForUser IID, so _inner holds that interface
        /// rather than whatever interface objRef referred to.
        /// </summary>
        internal AppointmentManagerForUser(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerForUserMethods.IID);
        /// <summary>
        /// Compares native pointers and treats null as zero. Two nulls are equal, and two different
        /// managed wrappers around the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(AppointmentManagerForUser x, AppointmentManagerForUser y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AppointmentManagerForUser other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Passes every argument through unchanged, and the returned operation yields a string.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string appointmentId, Windows.ApplicationModel.Appointments.Appointment appointment, Windows.Foundation.Rect selection, Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate) => ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerForUserMethods.ShowReplaceAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerForUser, appointmentId, appointment, selection, preferredPlacement, instanceStartDate);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled path leaves it at zero.
            ppv = default;
            // IInspectable and overridable IIDs are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var _obj = ((WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT from TryAs counts as success: S_OK (0) returns Handled with
            // ppv set, and any negative code falls through to NotHandled.
            if (_obj.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
