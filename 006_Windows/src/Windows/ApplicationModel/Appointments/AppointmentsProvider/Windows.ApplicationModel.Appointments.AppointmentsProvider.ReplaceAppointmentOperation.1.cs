/*
 * Wraps a native replace-appointment operation so managed code can read the request and report its
 * outcome. Properties return the appointment id, the new appointment data, an optional instance
 * start date and the source package family name. Four methods report completion with an item id,
 * cancellation or an error message, and dismiss UI. Every member passes the
 * IReplaceAppointmentOperation reference in _inner to the matching
 * IReplaceAppointmentOperationMethods helper, which makes the native call. As in the other
 * wrappers, equality follows the native pointer, two dictionaries are created lazily, and COM
 * interface queries are forwarded to the wrapped object.
 */
#pragma warning disable 0169 // CS0169: The field '...' is never used

#nullable enable
namespace Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ReplaceAppointmentOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>
    {
        /// <summary>
        /// Reference narrowed to IReplaceAppointmentOperation in the constructor; readonly, so each
        /// wrapper stays tied to one native operation.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation => _inner;
        /// <summary>
        /// A zero pointer gives null; any other goes to
        /// MarshalInspectable&lt;ReplaceAppointmentOperation&gt;.FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.FromAbi(thisPtr);
        internal ReplaceAppointmentOperation(global::WinRT.IObjectReference objRef)
        {
            // Keeps the interface returned by As rather than objRef, so members and equality both
            // use that interface pointer.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.IID);
        }
        /// <summary>
        /// Null is treated as pointer zero. Two wrappers over the same native operation compare
        /// equal, and two nulls compare equal.
        /// </summary>
        public static bool operator ==(ReplaceAppointmentOperation x, ReplaceAppointmentOperation y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ReplaceAppointmentOperation x, ReplaceAppointmentOperation y) => !(x == y);
        public bool Equals(ReplaceAppointmentOperation other) => this == other;
        public override bool Equals(object obj) => obj is ReplaceAppointmentOperation that && this == that;
        /// <summary>
        /// Hash of ThisPtr, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner to the WinRT helpers as the object they query and unwrap.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only a thread that still sees null installs its dictionary; returning the field
            // gives racing threads the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy first-writer-wins setup for per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes itemId to the native operation through the helper; nothing is checked or stored
        /// on the wrapper.
        /// </summary>
        public void ReportCompleted(string itemId)
        {
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.ReportCompleted(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation, itemId);
        }
        /// <summary>
        /// Takes no arguments; the cancellation goes straight to the native operation.
        /// </summary>
        public void ReportCanceled()
        {
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.ReportCanceled(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
        }
        /// <summary>
        /// The message in value is handed to the native ReportError unchanged.
        /// </summary>
        public void ReportError(string value)
        {
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.ReportError(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation, value);
        }
        /// <summary>
        /// Forwards to the native DismissUI; the operation's reported outcome is not changed here.
        /// </summary>
        public void DismissUI()
        {
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.DismissUI(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
        }
        public string AppointmentId
        {
            get
            {
                // Read natively on every access; the wrapper keeps no copy.
                return global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.get_AppointmentId(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
            }
        }
        public global::Windows.ApplicationModel.Appointments.Appointment AppointmentInformation
        {
            get
            {
                // Returns the appointment data the helper converts from the native result on each
                // read.
                return global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.get_AppointmentInformation(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
            }
        }
        /// <summary>
        /// Nullable: callers must check HasValue before using Value, since the helper may return no
        /// date.
        /// </summary>
        public global::System.DateTimeOffset? InstanceStartDate
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.get_InstanceStartDate(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
            }
        }
        public string SourcePackageFamilyName
        {
            get
            {
                // Fetched from the native operation on every read.
                return global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.get_SourcePackageFamilyName(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
            }
        }
        /// <summary>
        /// Always false, so GetInterface never returns early on its first check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so every NotHandled result reports no pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to default handling by returning NotHandled.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // If TryAs on the wrapped object returns a non-negative HRESULT, ppv holds the
            // interface and the query is Handled; otherwise NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
