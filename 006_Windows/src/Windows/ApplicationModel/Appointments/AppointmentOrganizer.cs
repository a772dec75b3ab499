/*
 * Wraps a native AppointmentOrganizer object, seen through IAppointmentParticipant, and can either
 * create a new instance or adopt an existing reference. The public constructor activates an
 * instance through a class factory cached per context. The internal constructor narrows a given
 * reference instead. Both leave the interface in _inner, and ThisPtr then uses it for equality,
 * hashing and registration. Interface queries that the runtime does not handle go to the native
 * object.
 */
namespace Windows.ApplicationModel.Appointments
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentOrganizer))]
    [ABI.Windows.ApplicationModel.Appointments.AppointmentOrganizerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant))]
    internal sealed partial class AppointmentOrganizer : global::Windows.ApplicationModel.Appointments.IAppointmentParticipant, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Class factory cache, null until the first public construction and volatile so a stored
        /// reference is visible across threads.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentOrganizer;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_AppointmentOrganizer
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentOrganizer;
                // The cached factory is reused only while it is set and valid in the current
                // context. Otherwise a fresh factory is fetched and stored.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // No IID is passed here, because this is the plain activation factory that creates
                // instances.
                return ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentOrganizer = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentOrganizer");
            }
        }
        public AppointmentOrganizer()
        {
            // Asks the factory for a new instance as IAppointmentParticipant. _inner must be set
            // before the next line, because ThisPtr reads it.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentOrganizer, ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.IID);
            // Associates this managed wrapper with the native pointer just obtained.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adopts an existing reference by querying it for IAppointmentParticipant, with no
        /// activation or registration.
        /// </summary>
        internal AppointmentOrganizer(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.IID);
        /// <summary>
        /// Compares pointers with null counted as zero, so null == null is true.
        /// </summary>
        public static bool operator ==(AppointmentOrganizer x, AppointmentOrganizer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AppointmentOrganizer other && this == other;
        /// <summary>
        /// Hashes the pointer used by ==, so equal wrappers hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var _obj = ((WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT means the native object supports iid and ppv holds the
            // interface.
            if (_obj.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
