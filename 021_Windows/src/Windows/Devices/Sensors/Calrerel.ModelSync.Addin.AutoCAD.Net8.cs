/*
 * Wraps native Windows Runtime accelerometer objects as .NET classes: the sensor itself, its
 * per-axis report threshold, and a single reading. Each instance holds one object reference
 * queried for its default interface. Each property, method and event forwards to a static helper
 * under the ABI namespace, passing the reference for the interface that declares that member.
 * Interfaces beyond the default one are queried from the native object on first use and cached per
 * instance. The static methods of Accelerometer go through activation factories that are cached in
 * static fields and fetched again when the cached one belongs to another context. Equality and
 * hashing go by native pointer, and interface queries coming from native code are answered from
 * the wrapped object.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Accelerometer))]
    [global::ABI.Windows.Devices.Sensors.AccelerometerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAccelerometer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class Accelerometer :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.Accelerometer>
    {
        /// <summary>
        /// Reference to the native object, already queried for the default sensor interface by the
        /// constructor; the default-interface members and NativeObject all read it, and it is never
        /// reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used by ==, != and GetHashCode; when _inner is null it reads the
        /// pointer through NativeObject instead.
        /// </summary>
        global::System.IntPtr ThisPtr => (_inner is null) ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Lazily filled cache of the device-id interface reference; volatile so a reader on
        /// another thread sees a fully published reference once one is stored.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId;
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId()
        {
            // Queries the native object for the interface and stores the result only if the field
            // is still null, so when two threads race, the first stored reference wins and both
            // callers get that same one back.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IAccelerometerDeviceIdMethods.IID), null);
            // Returns the field rather than the freshly queried reference, because a racing thread
            // may have stored its own first.
            return ___objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId;
        }

        /// <summary>
        /// Reads the cache and only pays for the query on first access; DeviceId is the only member
        /// that goes through this reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId => ___objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId();

        /// <summary>
        /// Same lazy, race-tolerant caching as the device-id reference; only ReadingTransform uses
        /// this interface.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometer2;
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IAccelerometer2()
        {
            // First stored reference wins, as in the device-id maker above.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IAccelerometer2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IAccelerometer2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IAccelerometer2;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometer2 => ___objRef_global__Windows_Devices_Sensors_IAccelerometer2 ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometer2();

        /// <summary>
        /// Lazily queried interface behind MaxBatchSize and ReportLatency, cached with the same
        /// compare-and-swap pattern.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometer3;
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IAccelerometer3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IAccelerometer3, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IAccelerometer3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IAccelerometer3;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometer3 => ___objRef_global__Windows_Devices_Sensors_IAccelerometer3 ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometer3();

        /// <summary>
        /// Lazily queried interface behind ReadingType; it is not queried until that property is
        /// first read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometer4;
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IAccelerometer4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IAccelerometer4, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IAccelerometer4Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IAccelerometer4;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometer4 => ___objRef_global__Windows_Devices_Sensors_IAccelerometer4 ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometer4();

        /// <summary>
        /// Lazily queried interface behind ReportThreshold, using the same first-writer-wins
        /// caching.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometer5;
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IAccelerometer5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IAccelerometer5, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IAccelerometer5Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IAccelerometer5;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometer5 => ___objRef_global__Windows_Devices_Sensors_IAccelerometer5 ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometer5();

        /// <summary>
        /// Looks up the activation factory for the runtime class by name on every call and casts it
        /// to the requested interface type I; unlike the static references below, nothing here is
        /// cached.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Accelerometer").AsInterface<I>();
        }

        /// <summary>
        /// Cached statics factory reference shared by all instances; volatile so threads see the
        /// latest stored reference.
        /// </summary>
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerStatics
        {
            get
            {
                // Copies the field into a local first, so the null check and the context check
                // both test the same reference even if another thread replaces the field in
                // between.
                var __target = ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics;
                // A cached factory is reused only when it is valid in the calling context; a
                // reference obtained in another context is not handed out and is fetched again.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                // Fetches the factory for this interface and overwrites the cache in one
                // assignment, so the last thread to fetch wins and later callers in that context
                // reuse it.
                return (___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Accelerometer", global::ABI.Windows.Devices.Sensors.IAccelerometerStaticsMethods.IID));
            }
        }
        
        /// <summary>
        /// Returns the default accelerometer by calling through the statics factory, which is
        /// fetched on first use or after a context change.
        /// </summary>
        public static global::Windows.Devices.Sensors.Accelerometer GetDefault()
        {
            return global::ABI.Windows.Devices.Sensors.IAccelerometerStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sensors_IAccelerometerStatics);
        }

        /// <summary>
        /// Second statics factory cache, with the same context-checked refresh as the first; only
        /// the reading-type overload of GetDefault uses it.
        /// </summary>
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics2;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerStatics2
        {
            get
            {
                var __target = ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics2;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return (___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Accelerometer", global::ABI.Windows.Devices.Sensors.IAccelerometerStatics2Methods.IID));
            }
        }
        /// <summary>
        /// The platform attribute marks this overload as needing a later OS build than the
        /// parameterless GetDefault, so platform analyzers warn when it is called without a version
        /// check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Devices.Sensors.Accelerometer GetDefault(global::Windows.Devices.Sensors.AccelerometerReadingType readingType)
        {
            // Passes readingType straight through to the native GetDefault on the second statics
            // interface.
            return global::ABI.Windows.Devices.Sensors.IAccelerometerStatics2Methods.GetDefault(_objRef_global__Windows_Devices_Sensors_IAccelerometerStatics2, readingType);
        }

        /// <summary>
        /// Third statics factory cache, shared by FromIdAsync and GetDeviceSelector and refreshed
        /// the same way when the context changes.
        /// </summary>
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics3;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerStatics3
        {
            get
            {
                var __target = ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics3;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return (___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics3 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Accelerometer", global::ABI.Windows.Devices.Sensors.IAccelerometerStatics3Methods.IID));
            }
        }
        /// <summary>
        /// Returns the native asynchronous operation as is; nothing starts or completes here beyond
        /// the call into the factory.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Accelerometer> FromIdAsync(string deviceId)
        {
            // deviceId is passed unchanged to the native FromIdAsync.
            return global::ABI.Windows.Devices.Sensors.IAccelerometerStatics3Methods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_IAccelerometerStatics3, deviceId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector(global::Windows.Devices.Sensors.AccelerometerReadingType readingType)
        {
            // Returns the selector string produced natively for the given reading type.
            return global::ABI.Windows.Devices.Sensors.IAccelerometerStatics3Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_IAccelerometerStatics3, readingType);
        }

        /// <summary>
        /// The default interface needs no lazy query because the constructor already obtained it
        /// into _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometer => _inner;

        /// <summary>
        /// A zero pointer maps to null without touching the runtime; any other pointer is handed to
        /// the inspectable marshaler to get a wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.Accelerometer FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Accelerometer>.FromAbi(thisPtr);

        /// <summary>
        /// Internal, so instances come from FromAbi, the factories or the marshaling layer rather
        /// than from user code.
        /// </summary>
        internal Accelerometer(WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the default interface, not objRef itself,
            // so _inner always refers to that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null wrapper counted as pointer zero: two nulls are
        /// equal, and a null against a live wrapper is unequal because its pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.Accelerometer x, global::Windows.Devices.Sensors.Accelerometer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.Accelerometer x, global::Windows.Devices.Sensors.Accelerometer y) => !(x == y);

        /// <summary>
        /// Delegates to the pointer comparison above, so Equals and == always agree.
        /// </summary>
        public bool Equals(global::Windows.Devices.Sensors.Accelerometer other) => this == other;

        /// <summary>
        /// Any object that is not an Accelerometer, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.Accelerometer that && this == that;

        /// <summary>
        /// Hashes the same native pointer that equality compares, so two wrappers that are equal
        /// also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be unwrapped from this wrapper.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object reference is the same default-interface reference held in _inner.
        /// </summary>
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance cache of interface references keyed by runtime type handle on
        /// first need; only the first dictionary to be stored is kept, and every caller receives
        /// that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-writer-wins creation for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Asks the native sensor for a reading on each call through the default interface; nothing
        /// is cached here.
        /// </summary>
        public global::Windows.Devices.Sensors.AccelerometerReading GetCurrentReading()
        {
            return global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.GetCurrentReading(_objRef_global__Windows_Devices_Sensors_IAccelerometer);
        }

        /// <summary>
        /// Each add and remove fetches the event source for this instance, with this passed as the
        /// sender, and then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs> ReadingChanged
        {
            add
            {
                // The handler is registered through the event source obtained from the default
                // interface.
                global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IAccelerometer, this).Subscribe(value);
            }
            remove
            {
                // Removal goes through the same kind of event source, using the same delegate.
                global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IAccelerometer, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Shaken follows the same add and remove pattern as ReadingChanged, using its own event
        /// source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerShakenEventArgs> Shaken
        {
            add
            {
                // Subscribes the handler through the Shaken event source for this instance.
                global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.Get_Shaken2(_objRef_global__Windows_Devices_Sensors_IAccelerometer, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.Get_Shaken2(_objRef_global__Windows_Devices_Sensors_IAccelerometer, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Read-only; the device-id interface is queried on the first read of this property.
        /// </summary>
        public string DeviceId
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAccelerometerDeviceIdMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId);
            }
        }

        /// <summary>
        /// Read through the lazily queried third interface, the same one that serves ReportLatency.
        /// </summary>
        public uint MaxBatchSize
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAccelerometer3Methods.get_MaxBatchSize(_objRef_global__Windows_Devices_Sensors_IAccelerometer3);
            }
        }

        /// <summary>
        /// Read through the default interface, so it needs no extra query.
        /// </summary>
        public uint MinimumReportInterval
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_IAccelerometer);
            }
        }

        /// <summary>
        /// Both the getter and the setter use the second interface, which is queried on first
        /// access to either one.
        /// </summary>
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAccelerometer2Methods.get_ReadingTransform(_objRef_global__Windows_Devices_Sensors_IAccelerometer2);
            }
            set
            {
                global::ABI.Windows.Devices.Sensors.IAccelerometer2Methods.set_ReadingTransform(_objRef_global__Windows_Devices_Sensors_IAccelerometer2, value);
            }
        }
        /// <summary>
        /// Requires a later OS build than the class itself, as the attribute states; the fourth
        /// interface is queried on first read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Devices.Sensors.AccelerometerReadingType ReadingType
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAccelerometer4Methods.get_ReadingType(_objRef_global__Windows_Devices_Sensors_IAccelerometer4);
            }
        }

        /// <summary>
        /// Read and written through the default interface; the value is passed to the native setter
        /// unchanged.
        /// </summary>
        public uint ReportInterval
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_IAccelerometer);
            }
            set
            {
                global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_IAccelerometer, value);
            }
        }

        /// <summary>
        /// Getter and setter share the lazily queried third interface.
        /// </summary>
        public uint ReportLatency
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAccelerometer3Methods.get_ReportLatency(_objRef_global__Windows_Devices_Sensors_IAccelerometer3);
            }
            set
            {
                global::ABI.Windows.Devices.Sensors.IAccelerometer3Methods.set_ReportLatency(_objRef_global__Windows_Devices_Sensors_IAccelerometer3, value);
            }
        }
        /// <summary>
        /// Returns a threshold wrapper from the fifth interface; that interface is queried on first
        /// read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Sensors.AccelerometerDataThreshold ReportThreshold
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAccelerometer5Methods.get_ReportThreshold(_objRef_global__Windows_Devices_Sensors_IAccelerometer5);
            }
        }

        /// <summary>
        /// Always returns false, so no interface is ever overridden and GetInterface goes on to
        /// query the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers native interface queries made against this managed wrapper by forwarding them to
        /// the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; it stays zero whenever the query is not handled.
            ppv = default;
            // IInspectable is left unhandled so the runtime supplies its own answer instead of
            // forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success with ppv
            // set to the found interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query leaves the request unhandled, so the runtime falls back to its
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.AccelerometerDataThreshold))]
    [global::ABI.Windows.Devices.Sensors.AccelerometerDataThresholdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAccelerometerDataThreshold))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    sealed partial class AccelerometerDataThreshold :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.AccelerometerDataThreshold>
    {
        /// <summary>
        /// Reference to the native threshold object, already queried for its default interface;
        /// every axis property reads and writes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by equality and hashing, with the same fallback to NativeObject as in
        /// Accelerometer.
        /// </summary>
        global::System.IntPtr ThisPtr => (_inner is null) ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// All three axis properties share this single default-interface reference, so this class
        /// needs no lazy caches.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerDataThreshold => _inner;

        /// <summary>
        /// Zero maps to null; any other pointer goes through the inspectable marshaler.
        /// </summary>
        public static global::Windows.Devices.Sensors.AccelerometerDataThreshold FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.FromAbi(thisPtr);

        internal AccelerometerDataThreshold(WinRT.IObjectReference objRef)
        {
            // Keeps the default-interface reference queried from objRef, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null counted as zero, the same rule Accelerometer uses.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.AccelerometerDataThreshold x, global::Windows.Devices.Sensors.AccelerometerDataThreshold y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.AccelerometerDataThreshold x, global::Windows.Devices.Sensors.AccelerometerDataThreshold y) => !(x == y);

        public bool Equals(global::Windows.Devices.Sensors.AccelerometerDataThreshold other) => this == other;

        /// <summary>
        /// Non-threshold objects and null are unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.AccelerometerDataThreshold that && this == that;

        /// <summary>
        /// Hash matches the pointer compared by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-writer-wins creation of the per-instance interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// First-writer-wins creation of the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The value is in g-force along X, read and written natively; no range check is made here.
        /// </summary>
        public double XAxisInGForce
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.get_XAxisInGForce(_objRef_global__Windows_Devices_Sensors_IAccelerometerDataThreshold);
            }
            set
            {
                // The value passes to the native setter unchanged; any validation happens on the
                // native side.
                global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.set_XAxisInGForce(_objRef_global__Windows_Devices_Sensors_IAccelerometerDataThreshold, value);
            }
        }

        /// <summary>
        /// Same pass-through get and set as XAxisInGForce, for the Y axis.
        /// </summary>
        public double YAxisInGForce
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.get_YAxisInGForce(_objRef_global__Windows_Devices_Sensors_IAccelerometerDataThreshold);
            }
            set
            {
                global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.set_YAxisInGForce(_objRef_global__Windows_Devices_Sensors_IAccelerometerDataThreshold, value);
            }
        }

        /// <summary>
        /// Same pass-through get and set, for the Z axis.
        /// </summary>
        public double ZAxisInGForce
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.get_ZAxisInGForce(_objRef_global__Windows_Devices_Sensors_IAccelerometerDataThreshold);
            }
            set
            {
                global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.set_ZAxisInGForce(_objRef_global__Windows_Devices_Sensors_IAccelerometerDataThreshold, value);
            }
        }

        /// <summary>
        /// Never overrides an interface, so every query except IInspectable is forwarded.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards native interface queries to the wrapped object, leaving IInspectable and failed
        /// queries to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is an HRESULT of zero or more, and ppv then holds the interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.AccelerometerReading))]
    [global::ABI.Windows.Devices.Sensors.AccelerometerReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAccelerometerReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class AccelerometerReading :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.AccelerometerReading>
    {
        /// <summary>
        /// Reference to the native reading, queried for its default interface; the acceleration
        /// values and the timestamp are all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by ==, != and GetHashCode, with the same fallback to NativeObject as in
        /// Accelerometer.
        /// </summary>
        global::System.IntPtr ThisPtr => (_inner is null) ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Lazily queried second reading interface, needed only by PerformanceCount and Properties.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometerReading2;
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IAccelerometerReading2()
        {
            // The first reference to be stored wins a race; a caller that loses still gets the
            // stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IAccelerometerReading2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IAccelerometerReading2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IAccelerometerReading2;
        }

        /// <summary>
        /// Queries the second interface only on the first access to PerformanceCount or Properties.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerReading2 => ___objRef_global__Windows_Devices_Sensors_IAccelerometerReading2 ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometerReading2();

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerReading => _inner;

        /// <summary>
        /// Zero maps to null; any other pointer is wrapped through the inspectable marshaler.
        /// </summary>
        public static global::Windows.Devices.Sensors.AccelerometerReading FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AccelerometerReading>.FromAbi(thisPtr);

        internal AccelerometerReading(WinRT.IObjectReference objRef)
        {
            // The constructor queries for the default reading interface, and _inner keeps the
            // result.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.IID);
        }

        /// <summary>
        /// Two wrappers around the same native reading are equal even when they are distinct .NET
        /// objects; null counts as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.AccelerometerReading x, global::Windows.Devices.Sensors.AccelerometerReading y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.AccelerometerReading x, global::Windows.Devices.Sensors.AccelerometerReading y) => !(x == y);

        public bool Equals(global::Windows.Devices.Sensors.AccelerometerReading other) => this == other;

        /// <summary>
        /// Anything that is not an AccelerometerReading, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.AccelerometerReading that && this == that;

        /// <summary>
        /// Hash of the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-writer-wins creation of the per-instance interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// First-writer-wins creation of the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read crosses into the native reading, and the value is not cached on the wrapper.
        /// </summary>
        public double AccelerationX
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.get_AccelerationX(_objRef_global__Windows_Devices_Sensors_IAccelerometerReading);
            }
        }

        /// <summary>
        /// Read natively on each access, like AccelerationX.
        /// </summary>
        public double AccelerationY
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.get_AccelerationY(_objRef_global__Windows_Devices_Sensors_IAccelerometerReading);
            }
        }

        /// <summary>
        /// Read natively on each access, like AccelerationX.
        /// </summary>
        public double AccelerationZ
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.get_AccelerationZ(_objRef_global__Windows_Devices_Sensors_IAccelerometerReading);
            }
        }
        /// <summary>
        /// Nullable, so a reading may carry no performance count; it comes from the second
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAccelerometerReading2Methods.get_PerformanceCount(_objRef_global__Windows_Devices_Sensors_IAccelerometerReading2);
            }
        }
        /// <summary>
        /// Returns the dictionary produced by the second interface's getter, typed read-only.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAccelerometerReading2Methods.get_Properties(_objRef_global__Windows_Devices_Sensors_IAccelerometerReading2);
            }
        }

        /// <summary>
        /// Read through the default interface, so it needs no extra query.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IAccelerometerReading);
            }
        }

        /// <summary>
        /// Returns false, so every query except IInspectable goes on to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers native interface queries by asking the wrapped reading for the requested
        /// interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, as in the other two classes.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more counts as success, and ppv then holds the interface
            // pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
