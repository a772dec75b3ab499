/*
 * Wraps a Windows Runtime remove-appointment operation for managed code. The constructor narrows a
 * native reference to the operation interface and keeps it in _inner, and every report, dismiss
 * and property call passes that reference to an ABI helper. Wrapper identity is the native
 * interface pointer, so ==, Equals and GetHashCode agree across wrappers of the same object.
 * Interface queries other than IInspectable go to the native object. Two dictionaries for the
 * interop layer are created lazily, once per instance, even when several threads reach them first
 * at the same time.
 */
namespace Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class RemoveAppointmentOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable, which produces
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the reference returned by querying objRef for the operation interface's IID, not
        /// objRef itself.
        /// </summary>
        internal RemoveAppointmentOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.IID);
        }

        /// <summary>
        /// Compares interface pointers and treats a null operand as pointer 0. Two nulls are
        /// therefore equal, and two distinct managed wrappers around the same native pointer are
        /// also equal.
        /// </summary>
        public static bool operator ==(RemoveAppointmentOperation x, RemoveAppointmentOperation y) => (x is null ? (nint) 0 : x.ThisPtr) == (y is null ? (nint) 0 : y.ThisPtr);

        public static bool operator !=(RemoveAppointmentOperation x, RemoveAppointmentOperation y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null, so
        /// returning the field afterwards gives every racing thread the instance that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        unsafe global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Same publish-once creation for the per-type data dictionary.
        /// </summary>
        unsafe global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Unlike the add operation, completion here takes no item id.
        /// </summary>
        public void ReportCompleted() => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.ReportCompleted(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);

        public void ReportCanceled() => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.ReportCanceled(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);

        public void ReportError(global::System.String value) => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.ReportError(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation, value);

        public void DismissUI() => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.DismissUI(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);

        public global::System.String AppointmentId => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.get_AppointmentId(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);

        /// <summary>
        /// The start date arrives as a nullable DateTimeOffset, so callers must handle the case
        /// with no value.
        /// </summary>
        public global::System.DateTimeOffset? InstanceStartDate => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.get_InstanceStartDate(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);

        public global::System.String SourcePackageFamilyName => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperationMethods.get_SourcePackageFamilyName(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IRemoveAppointmentOperation);

        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled for the runtime to answer. Other IIDs go to the native
        /// object's TryAs, and a non-negative HRESULT means the pointer in ppv is returned as
        /// Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
