/*
 * Wraps the Windows Runtime trigger-details object for an appointment data provider. Its one
 * member, Connection, is read from the native object through the interface reference captured at
 * construction. Identity comes from the native interface pointer, so two wrappers of one object
 * compare equal and hash alike. Interface queries other than IInspectable go to the native object,
 * and the two interop dictionaries are created lazily and published at most once per instance.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class AppointmentDataProviderTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderTriggerDetails => _inner;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the trigger-details interface IID and keeps only that result, which
        /// both Connection and the identity pointer use.
        /// </summary>
        internal AppointmentDataProviderTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer 0, so null == null holds, while a null never equals a
        /// wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(AppointmentDataProviderTriggerDetails x, AppointmentDataProviderTriggerDetails y) => (x is null ? (nint) 0 : x.ThisPtr) == (y is null ? (nint) 0 : y.ThisPtr);

        public static bool operator !=(AppointmentDataProviderTriggerDetails x, AppointmentDataProviderTriggerDetails y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The new dictionary is stored only if the field is null, and the field value that is
        /// returned is the single instance all threads share.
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

        unsafe global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls into the native object again; the connection wrapper is not cached here.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection Connection => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderTriggerDetailsMethods.get_Connection(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderTriggerDetails);

        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable queries return NotHandled with ppv left at zero. Other IIDs are answered by
        /// TryAs on the native object, where success means a non-negative HRESULT.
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
