/*
 * Wraps a native appointment-store change tracker so managed code can call it. The constructor
 * narrows the given reference to the tracker interface and keeps it in _inner. GetChangeReader,
 * Enable and Reset all call through that reference. IsTracking uses a second interface that is
 * queried on first use and cached. Equality and hashing compare native interface pointers rather
 * than managed instances, and runtime interface queries other than IInspectable are passed on to
 * the native object.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeTrackerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class AppointmentStoreChangeTracker :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentStoreChangeTracker>
    {
        /// <summary>
        /// Set once in the constructor and never replaced; primary-interface calls, the identity
        /// pointer and NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that identity rests on, so two wrappers over the same native interface pointer
        /// compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// No further query is needed here because the constructor already narrowed _inner to this
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker => _inner;

        /// <summary>
        /// Stays null until IsTracking is first read; volatile so a thread that sees it non-null
        /// also sees a fully built reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2;
        /// <summary>
        /// Queries the native object for the second interface and stores it only if the cache is
        /// still null, so when threads race the first stored reference wins.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2Methods.IID), null);
            // Returns the field rather than this call's query result, so every caller gets the
            // winning reference.
            return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2;
        }
        /// <summary>
        /// Fast path: after the first access this returns the cached reference without a native
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2();


        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by the marshaller and cast to
        /// this class.
        /// </summary>
        public static new unsafe global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker>.FromAbi(thisPtr);

        internal AppointmentStoreChangeTracker(global::WinRT.IObjectReference objRef) : base()
        {
            // Keeps the result of querying objRef for the tracker interface, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTrackerMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true and null never equals a
        /// wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(AppointmentStoreChangeTracker x, AppointmentStoreChangeTracker y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AppointmentStoreChangeTracker x, AppointmentStoreChangeTracker y) => !(x == y);
        public bool Equals(AppointmentStoreChangeTracker other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentStoreChangeTracker that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary at most once per instance. If Volatile.Read sees null,
        /// CompareExchange installs a new one and returns the old value. When this thread wins,
        /// that value is null and the final ?? reads back the dictionary just installed. When
        /// another thread won first, its dictionary is returned and this one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Volatile.Read(ref _queryInterfaceCache) ?? global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Volatile.Read(ref _additionalTypeData) ?? global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        public unsafe global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader GetChangeReader() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTrackerMethods.GetChangeReader(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker);
        public unsafe void Enable() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTrackerMethods.Enable(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker);
        public unsafe void Reset() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTrackerMethods.Reset(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker);
        /// <summary>
        /// Needs a newer OS build than the rest of the class, and reads through the lazily queried
        /// second interface instead of _inner.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe bool IsTracking => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2Methods.get_IsTracking(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2);
        /// <summary>
        /// False for every IID, so only the IInspectable comparison below can stop the lookup
        /// early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling by answering NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success, and ppv then carries the pointer back to
            // the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;                
            }
            // On failure ppv stays zero and the runtime proceeds with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
