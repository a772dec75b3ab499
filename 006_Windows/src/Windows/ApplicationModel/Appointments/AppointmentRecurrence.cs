/*
 * Wraps a native AppointmentRecurrence object seen through IAppointmentRecurrence, created either
 * by activation or from an existing reference. The public constructor activates through a class
 * factory cached per context and registers the wrapper against its native pointer. The internal
 * constructor only narrows a given reference. The Recurrence2 and Recurrence3 interfaces are
 * resolved lazily per instance, and equality, hashing and interface queries all go through the
 * native pointer.
 */
namespace Windows.ApplicationModel.Appointments
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentRecurrence))]
    [ABI.Windows.ApplicationModel.Appointments.AppointmentRecurrenceRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence))]
    internal sealed partial class AppointmentRecurrence : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.AppointmentRecurrence>, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance cache for the IAppointmentRecurrence2 reference. Unlike the static factory
        /// cache, it is not checked against the current context.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence2;
        /// <summary>
        /// Returns the cached reference when it is non-null, otherwise calls
        /// Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence2.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence2 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence2 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence2();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence3;
        /// <summary>
        /// Same pattern for IAppointmentRecurrence3, and the two caches fill independently.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence3 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence3 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentRecurrence3();
        /// <summary>
        /// Static class factory cache shared by every instance, null until the first public
        /// construction.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentRecurrence;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_AppointmentRecurrence
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentRecurrence;
                // The factory is reused only while it is set and valid in the current context, and
                // otherwise refetched and stored.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentRecurrence = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentRecurrence");
            }
        }
        public AppointmentRecurrence()
        {
            // Activates a new instance and narrows it to IAppointmentRecurrence. This assignment
            // must come first, because ThisPtr, which the next line uses, reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentRecurrence, ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.IID);
            // Maps the native pointer back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Narrows an existing reference to IAppointmentRecurrence without activation or
        /// registration.
        /// </summary>
        internal AppointmentRecurrence(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentRecurrenceMethods.IID);
        /// <summary>
        /// Null counts as zero, so comparing a wrapper with null gives false whenever the wrapper's
        /// pointer is non-zero.
        /// </summary>
        public static bool operator ==(AppointmentRecurrence x, AppointmentRecurrence y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AppointmentRecurrence other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable IIDs and IInspectable return NotHandled with ppv still zero, which
            // leaves them to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var _obj = ((WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT means success, so ppv holds the interface and the query
            // counts as Handled.
            if (_obj.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
