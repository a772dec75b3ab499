/*
 * Wraps two Windows Runtime appointments-provider types for managed callers.
 * AddAppointmentOperation narrows a native reference to its operation interface when it is built,
 * then forwards each report, dismiss and property call through that reference to the ABI helper
 * methods. Its equality and hash come from the native interface pointer. Interface queries go to
 * the native object, and two lazily built dictionaries serve as per-instance caches for the
 * interop layer. AppointmentsProviderLaunchActionVerbs exposes read-only verb strings from the
 * runtime class's activation factory, keeping one factory reference per statics interface and
 * fetching it again when the calling context changes.
 */
namespace Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AddAppointmentOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>
    {
        /// <summary>
        /// Native reference narrowed to the operation interface; every forwarded call and the
        /// identity pointer go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Interface pointer that equality and hashing compare; it is read from _inner directly
        /// when set, otherwise through the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation => _inner;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the operation interface by its IID and stores the result rather than
        /// objRef itself, so the forwarding calls get the interface-specific reference they expect.
        /// </summary>
        internal AddAppointmentOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.IID);
        }

        /// <summary>
        /// Equality is native identity: two wrappers are equal when their interface pointers match,
        /// and a null operand counts as pointer 0, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(AddAppointmentOperation x, AddAppointmentOperation y) => (x is null ? (nint) 0 : x.ThisPtr) == (y is null ? (nint) 0 : y.ThisPtr);

        public static bool operator !=(AddAppointmentOperation x, AddAppointmentOperation y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache at most once. CompareExchange stores the new
        /// dictionary only while the field is still null, and the method returns whatever the field
        /// then holds, so racing threads all get the same dictionary and a losing thread's new one
        /// is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The fast path reads the field and calls MakeQueryInterfaceCache only while it is still
        /// null.
        /// </summary>
        unsafe global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same publish-once pattern as the query-interface cache, here for the per-type
        /// data dictionary keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        unsafe global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each report, dismiss and property member forwards to the matching ABI helper with the
        /// interface reference; ReportCompleted passes the item id string through as given.
        /// </summary>
        public void ReportCompleted(global::System.String itemId) => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.ReportCompleted(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation, itemId);

        public void ReportCanceled() => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.ReportCanceled(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation);

        public void ReportError(global::System.String value) => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.ReportError(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation, value);

        public void DismissUI() => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.DismissUI(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation);

        public global::Windows.ApplicationModel.Appointments.AppointmentsProvider.Appointment AppointmentInformation => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.get_AppointmentInformation(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation);

        public global::System.String SourcePackageFamilyName => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperationMethods.get_SourcePackageFamilyName(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAddAppointmentOperation);

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can return NotHandled
        /// before the native object is asked.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled so the runtime's own handling applies. Any other IID is
        /// tried on the native object, where a non-negative HRESULT from TryAs counts as success
        /// and its pointer is returned in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so the early NotHandled return leaves ppv zero.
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

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static unsafe class AppointmentsProviderLaunchActionVerbs
    {
        /// <summary>
        /// Fetches the activation factory by runtime class name on every call, bypassing the cached
        /// references below, and casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentsProvider.AppointmentsProviderLaunchActionVerbs").AsInterface<I>();

        /// <summary>
        /// The stored reference is reused only while it belongs to the current context. Otherwise,
        /// or when nothing is stored yet, the factory is fetched again for this IID and the new
        /// reference replaces the old one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics
        {
            get
            {
                // Reads the volatile field once into a local so the null check, the context check
                // and the return all see the same reference even if another thread replaces it.
                var objRef = ___objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Two threads arriving together may both fetch the factory; the later assignment
                // wins.
                return ___objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentsProvider.AppointmentsProviderLaunchActionVerbs", global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAppointmentsProviderLaunchActionVerbsStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics;

        /// <summary>
        /// Same caching for the second statics interface, which only ShowAppointmentDetails reads.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics2
        {
            get
            {
                var objRef = ___objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentsProvider.AppointmentsProviderLaunchActionVerbs", global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAppointmentsProviderLaunchActionVerbsStatics2Methods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics2;

        /// <summary>
        /// AddAppointment, RemoveAppointment, ReplaceAppointment and ShowTimeFrame read through the
        /// first statics interface; each access makes a native call, and only the factory reference
        /// is cached.
        /// </summary>
        public static global::System.String AddAppointment => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAppointmentsProviderLaunchActionVerbsStaticsMethods.get_AddAppointment(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics);

        public static global::System.String RemoveAppointment => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAppointmentsProviderLaunchActionVerbsStaticsMethods.get_RemoveAppointment(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics);

        public static global::System.String ReplaceAppointment => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAppointmentsProviderLaunchActionVerbsStaticsMethods.get_ReplaceAppointment(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics);

        /// <summary>
        /// The one verb served by the second statics interface, so it uses that interface's own
        /// cached reference and IID.
        /// </summary>
        public static global::System.String ShowAppointmentDetails => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAppointmentsProviderLaunchActionVerbsStatics2Methods.get_ShowAppointmentDetails(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics2);

        public static global::System.String ShowTimeFrame => global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IAppointmentsProviderLaunchActionVerbsStaticsMethods.get_ShowTimeFrame(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IAppointmentsProviderLaunchActionVerbsStatics);
    }
}
