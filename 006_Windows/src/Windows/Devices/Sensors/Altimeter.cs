/*
 * Wraps a native Windows Runtime altimeter object so managed code can read its current reading,
 * subscribe to reading changes and get or set its reporting intervals. Every instance member
 * forwards to a static helper in the ABI namespace and passes it the object reference for the
 * interface that owns the member. That reference is either the primary interface held in _inner or
 * a second interface that is queried and cached on first use. Static members go through the
 * runtime class's activation factory instead, and the statics reference is cached across calls but
 * fetched again when the calling context changes. Equality, hashing and custom interface queries
 * all work on the native pointer, not on the managed wrapper.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Altimeter))]
    [global::ABI.Windows.Devices.Sensors.AltimeterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAltimeter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Altimeter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sensors.Altimeter>
    {
        /// <summary>
        /// The constructor has already narrowed this reference to the primary altimeter interface.
        /// It also serves as NativeObject, so every query for another interface starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This is the raw native pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => this._inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : this._inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAltimeter => _inner;
        /// <summary>
        /// Holds the cached reference for the second interface and stays null until a member that
        /// needs it is first used. It is volatile so a reference stored by one thread is seen by
        /// the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAltimeter2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IAltimeter2()
        {
            // CompareExchange stores the new reference only while the field is still null. When
            // two threads race, both return the reference that was stored first, and the other
            // result is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IAltimeter2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IAltimeter2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IAltimeter2;
        }
        /// <summary>
        /// MaxBatchSize and ReportLatency read through here, so the interface query runs only the
        /// first time one of them is used.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAltimeter2 => ___objRef_global__Windows_Devices_Sensors_IAltimeter2 ?? Make___objRef_global__Windows_Devices_Sensors_IAltimeter2();
        /// <summary>
        /// Fetches the activation factory again on every call and casts it to the requested
        /// interface I, without the caching used for the statics reference below.
        /// </summary>
        public static unsafe I As<I>()
        {
            var _obj = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Altimeter");
            return _obj.AsInterface<I>();
        }
        /// <summary>
        /// All instances share this cache, and the getter below replaces it whenever the cached
        /// reference belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAltimeterStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAltimeterStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Devices_Sensors_IAltimeterStatics;
                // A cached reference is reused only in the context it was obtained in. Any other
                // context fetches the factory again and overwrites the cache, so threads in two
                // contexts can keep replacing each other's entry.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return ___objRef_global__Windows_Devices_Sensors_IAltimeterStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Altimeter", global::ABI.Windows.Devices.Sensors.IAltimeterStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Asks the statics interface of the activation factory for the default altimeter and
        /// returns the wrapper that the ABI helper builds.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.Altimeter GetDefault()
        {
            return global::ABI.Windows.Devices.Sensors.IAltimeterStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sensors_IAltimeterStatics);
        }
        public static unsafe global::Windows.Devices.Sensors.Altimeter FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without calling the marshaler. Any other pointer is
            // turned into a managed wrapper by MarshalInspectable.
            return thisPtr == (nint)0 ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Altimeter>.FromAbi(thisPtr);
        }
        internal Altimeter(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrows objRef to the primary altimeter interface, so _inner always points at that
            // interface whichever interface objRef carried.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAltimeterMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, so separate wrappers over
        /// one object compare equal. Null maps to pointer zero, so two nulls are equal and null
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator ==(Altimeter x, Altimeter y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(Altimeter x, Altimeter y) => !(x == y);
        public bool Equals(Altimeter other) => this == other;
        public override bool Equals(object obj) => obj is Altimeter that && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that compare equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same first-writer-wins pattern as the second-interface reference, so
            // concurrent first callers all receive the one dictionary that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates this dictionary lazily in the same way, and only one instance is ever kept.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public unsafe global::Windows.Devices.Sensors.AltimeterReading GetCurrentReading()
        {
            return global::ABI.Windows.Devices.Sensors.IAltimeterMethods.GetCurrentReading(_objRef_global__Windows_Devices_Sensors_IAltimeter);
        }
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Altimeter, global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs> ReadingChanged
        {
            // Each add or remove asks the ABI helper for the event source tied to the primary
            // interface and this wrapper, then subscribes or unsubscribes the handler there.
            add => global::ABI.Windows.Devices.Sensors.IAltimeterMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IAltimeter, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.IAltimeterMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IAltimeter, this).Unsubscribe(value);
        }
        public unsafe string DeviceId
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAltimeterMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_IAltimeter);
            }
        }
        /// <summary>
        /// This property and ReportLatency carry a later OS version than the class and read through
        /// the lazily queried second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe uint MaxBatchSize
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAltimeter2Methods.get_MaxBatchSize(_objRef_global__Windows_Devices_Sensors_IAltimeter2);
            }
        }
        public unsafe uint MinimumReportInterval
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAltimeterMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_IAltimeter);
            }
        }
        public unsafe uint ReportInterval
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAltimeterMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_IAltimeter);
            }
            set
            {
                // No range check happens here. The value, including zero, is passed unchanged to
                // the native sensor.
                global::ABI.Windows.Devices.Sensors.IAltimeterMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_IAltimeter, value);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe uint ReportLatency
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAltimeter2Methods.get_ReportLatency(_objRef_global__Windows_Devices_Sensors_IAltimeter2);
            }
            set
            {
                global::ABI.Windows.Devices.Sensors.IAltimeter2Methods.set_ReportLatency(_objRef_global__Windows_Devices_Sensors_IAltimeter2, value);
            }
        }
        /// <summary>
        /// Always returns false, so no interface request is diverted before the checks below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are not answered from the native object and are left
            // NotHandled for the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a value of zero or more means success, with ppv
            // holding the native pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query leaves ppv at its default and reports NotHandled, so the runtime
            // carries on with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
