/*
 * Wraps a native appointment participant and exposes its Address and DisplayName, whose getters
 * and setters go straight to the IAppointmentParticipant ABI helper. The public constructor
 * creates a new native instance through a lazily cached, context-checked activation factory and
 * then registers the wrapper. The internal constructor and FromAbi wrap objects that already
 * exist. Equality, hashing and QueryInterface work as in the per-user manager, keyed on the native
 * pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field 'member' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

#nullable enable
namespace Windows.ApplicationModel.Appointments
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentOrganizer))]
    [ABI.Windows.ApplicationModel.Appointments.AppointmentOrganizerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant))]
    internal sealed partial class AppointmentOrganizer : global::Windows.ApplicationModel.Appointments.IAppointmentParticipant, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>
    {
        /// <summary>
        /// Participant interface reference; the public constructor fills it by activation and the
        /// internal one by querying an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Factory cache shared by all instances, null until the public constructor first runs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentOrganizer;
        private global::WinRT.IObjectReference ABI_Windows_ApplicationModel_Appointments_IAppointmentParticipant_Ref { get => _inner;}
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_AppointmentOrganizer
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentOrganizer;
                // The factory is reused only while it belongs to the calling context; otherwise it
                // is fetched again and replaces the cached one.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // No interface ID is passed here, unlike the manager's caches, because this
                // factory is only used to activate instances.
                return ___objRef_global__Windows_ApplicationModel_Appointments_AppointmentOrganizer = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentOrganizer");
            }
        }
        /// <summary>
        /// Order matters: _inner must be set before ThisPtr is read for registration, and
        /// registration ties this wrapper to the new native pointer before Init runs on _inner.
        /// </summary>
        public AppointmentOrganizer()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Appointments_AppointmentOrganizer, ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.ApplicationModel.Appointments.AppointmentOrganizer FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Appointments.AppointmentOrganizer)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the participant interface; no activation
        /// or registration happens on this path.
        /// </summary>
        internal AppointmentOrganizer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.IID);
        }
        /// <summary>
        /// Null maps to a zero pointer, so two nulls are equal; otherwise wrappers are equal only
        /// when their native pointers match.
        /// </summary>
        public static bool operator ==(AppointmentOrganizer x, AppointmentOrganizer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AppointmentOrganizer x, AppointmentOrganizer y) => !(x == y);
        public bool Equals(AppointmentOrganizer other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentOrganizer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Both lazy dictionaries are created with CompareExchange, so concurrent first calls
        /// return one shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each get and set crosses into the native object, and the wrapper keeps no copy of the
        /// value.
        /// </summary>
        public string Address
        {
            get
            {
                return ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.get_Address(ABI_Windows_ApplicationModel_Appointments_IAppointmentParticipant_Ref);
            }
            set
            {
                ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.set_Address(ABI_Windows_ApplicationModel_Appointments_IAppointmentParticipant_Ref, value);
            }
        }
        /// <summary>
        /// Read and written through the same participant reference as Address.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.get_DisplayName(ABI_Windows_ApplicationModel_Appointments_IAppointmentParticipant_Ref);
            }
            set
            {
                ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.set_DisplayName(ABI_Windows_ApplicationModel_Appointments_IAppointmentParticipant_Ref, value);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        
        /// <summary>
        /// IInspectable is left to default handling, and any other ID is answered by the wrapped
        /// native object when TryAs returns a non-negative result.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable restore
