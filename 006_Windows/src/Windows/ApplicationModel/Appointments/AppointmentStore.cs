/*
 * Wraps a native AppointmentStore object obtained from an existing reference, and has no public
 * constructor. The wrapper narrows the reference to IAppointmentStore and resolves the Store2 and
 * Store3 interfaces lazily per instance. It forwards ShowReplaceAppointmentAsync to the ABI layer
 * and exposes StoreChanged through the Store2 interface. Equality and hashing use the native
 * pointer, and interface queries fall through to the native object.
 */
namespace Windows.ApplicationModel.Appointments
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentStore))]
    [ABI.Windows.ApplicationModel.Appointments.AppointmentStoreRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStore))]
    internal sealed partial class AppointmentStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.AppointmentStore>, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer: the one in _inner when it is set, otherwise the native object's
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance, lazily filled cache for IAppointmentStore2, which StoreChanged needs. It
        /// is not checked against the current context.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2;
        /// <summary>
        /// A null field calls
        /// Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2. Once a
        /// value is stored, later reads return it directly.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3;
        /// <summary>
        /// Independent lazy cache for IAppointmentStore3.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore3();
        /// <summary>
        /// The reference is queried for the IAppointmentStore IID, so _inner holds that interface.
        /// </summary>
        internal AppointmentStore(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.IID);
        /// <summary>
        /// Null counts as pointer zero, so null == null is true and two wrappers around one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(AppointmentStore x, AppointmentStore y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AppointmentStore other && this == other;
        /// <summary>
        /// Hashes the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Passes every argument through unchanged, localId included, and the operation yields a
        /// string.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string localId, Windows.ApplicationModel.Appointments.Appointment appointment, Windows.Foundation.Rect selection, Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate) => ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowReplaceAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore, localId, appointment, selection, preferredPlacement, instanceStartDate);

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs> StoreChanged
        {
            // Each add and remove fetches the event source for this sender from the Store2
            // interface, so the first subscription fills the Store2 cache.
            add => ABI.Windows.ApplicationModel.Appointments.IAppointmentStore2Methods.Get_StoreChanged2(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2, this).Subscribe(value);
            // Unsubscribe receives the delegate to remove, so pass the same delegate that was
            // added.
            remove => ABI.Windows.ApplicationModel.Appointments.IAppointmentStore2Methods.Get_StoreChanged2(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStore2, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left to the runtime, and ppv stays zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var _obj = ((WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT gives Handled with ppv set, and a negative one gives
            // NotHandled.
            if (_obj.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
