/*
 * Wraps a native Windows Runtime accelerometer and its data-threshold object so managed code can
 * call them. Each wrapper keeps one reference to its primary native interface. Every property,
 * method and event forwards to an ABI helper, passing the interface reference that member belongs
 * to. The accelerometer obtains its secondary interfaces on first use through QueryInterface and
 * caches them in volatile fields set by compare-exchange. Static calls go through
 * activation-factory references cached in static fields and fetched again when the current COM
 * context differs. Equality and hashing use the native interface pointer, not managed identity.
 */
namespace Windows.Devices.Sensors
{
    using global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Accelerometer))]
    [global::ABI.Windows.Devices.Sensors.AccelerometerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAccelerometer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Accelerometer :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.Accelerometer>
    {
        /// <summary>
        /// Reference to the native IAccelerometer interface, set once in the constructor; every
        /// native call on this instance starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias so calls on the primary interface use the same name pattern as the lazily queried
        /// interfaces, with no extra QueryInterface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometer => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to the
        /// inspectable marshaller, which produces the managed object.
        /// </summary>
        public static global::Windows.Devices.Sensors.Accelerometer FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Accelerometer>.FromAbi(thisPtr) : null;
        internal Accelerometer(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the IAccelerometer IID rather than objRef
            // itself, so _inner always points at that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.IID);
        }
        /// <summary>
        /// Compares the native pointers of the held interfaces, with null mapped to zero. Two
        /// distinct managed wrappers over the same native interface pointer are equal, and two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.Accelerometer x, global::Windows.Devices.Sensors.Accelerometer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.Accelerometer x, global::Windows.Devices.Sensors.Accelerometer y) => !(x == y);
        public bool Equals(Accelerometer other) => this == other;
        public override bool Equals(object obj) => obj is Accelerometer other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. If two threads race, one
            // dictionary is kept and the other is dropped. Returning the field rather than the new
            // object gives every caller the one that was kept.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path reads the field; only the first access, or a race on it, allocates.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache, but the values are arbitrary
            // objects keyed by type handle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.Sensors.AccelerometerReading GetCurrentReading()
        {
            // Forwards to the ABI helper on the primary interface; the reading object comes from
            // that helper.
            return global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.GetCurrentReading(_objRef_global__Windows_Devices_Sensors_IAccelerometer);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs> ReadingChanged
        {
            // Each add or remove asks the ABI helper for the event source, passing this wrapper as
            // the sender, then subscribes or unsubscribes the handler on it. Remove must pass the
            // same delegate that was added.
            add => global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IAccelerometer, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IAccelerometer, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerShakenEventArgs> Shaken
        {
            add => global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.Get_Shaken2(_objRef_global__Windows_Devices_Sensors_IAccelerometer, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.Get_Shaken2(_objRef_global__Windows_Devices_Sensors_IAccelerometer, this).Unsubscribe(value);
        }
        /// <summary>
        /// Secondary interface references, null until their first use. They are volatile so a
        /// reference published by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometer2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometer3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometer4;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometer5;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId()
        {
            // Queries the native object for IAccelerometerDeviceId and publishes the result only
            // if the field is still null. A thread that loses the race discards its reference and
            // returns the one that was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IAccelerometerDeviceIdMethods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId;
        }
        /// <summary>
        /// Null-coalescing getter: after the first successful query, reads cost one field load and
        /// no QueryInterface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId => ___objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IAccelerometer2()
        {
            // Same lazy query for IAccelerometer2, which backs ReadingTransform.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IAccelerometer2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IAccelerometer2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IAccelerometer2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometer2 => ___objRef_global__Windows_Devices_Sensors_IAccelerometer2 ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometer2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IAccelerometer3()
        {
            // Same lazy query for IAccelerometer3, which backs MaxBatchSize and ReportLatency.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IAccelerometer3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IAccelerometer3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IAccelerometer3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometer3 => ___objRef_global__Windows_Devices_Sensors_IAccelerometer3 ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometer3();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IAccelerometer4()
        {
            // Same lazy query for IAccelerometer4, which backs ReadingType.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IAccelerometer4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IAccelerometer4Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IAccelerometer4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometer4 => ___objRef_global__Windows_Devices_Sensors_IAccelerometer4 ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometer4();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IAccelerometer5()
        {
            // Same lazy query for IAccelerometer5, which backs ReportThreshold.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IAccelerometer5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IAccelerometer5Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IAccelerometer5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometer5 => ___objRef_global__Windows_Devices_Sensors_IAccelerometer5 ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometer5();
        public global::System.String DeviceId
        {
            // The first read of DeviceId triggers the IAccelerometerDeviceId query, so any failure
            // to obtain that interface shows up here, not in the constructor.
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerDeviceIdMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId);
        }
        public global::System.UInt32 MaxBatchSize
        {
            // Reads through the IAccelerometer3 reference; the value comes straight from the
            // native object.
            get => global::ABI.Windows.Devices.Sensors.IAccelerometer3Methods.get_MaxBatchSize(_objRef_global__Windows_Devices_Sensors_IAccelerometer3);
        }
        public global::System.UInt32 MinimumReportInterval
        {
            // Uses the primary interface, so reading this never triggers a secondary query.
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_IAccelerometer);
        }
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            get => global::ABI.Windows.Devices.Sensors.IAccelerometer2Methods.get_ReadingTransform(_objRef_global__Windows_Devices_Sensors_IAccelerometer2);
            // The setter uses the same cached IAccelerometer2 reference as the getter and passes
            // the value through unchanged.
            set => global::ABI.Windows.Devices.Sensors.IAccelerometer2Methods.set_ReadingTransform(_objRef_global__Windows_Devices_Sensors_IAccelerometer2, value);
        }
        /// <summary>
        /// Marked for a later OS build than the class itself, since it relies on IAccelerometer4.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Devices.Sensors.AccelerometerReadingType ReadingType
        {
            get => global::ABI.Windows.Devices.Sensors.IAccelerometer4Methods.get_ReadingType(_objRef_global__Windows_Devices_Sensors_IAccelerometer4);
        }
        public global::System.UInt32 ReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_IAccelerometer);
            // Passes the value to the native object as is; no range check against
            // MinimumReportInterval happens in this wrapper.
            set => global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_IAccelerometer, value);
        }
        public global::System.UInt32 ReportLatency
        {
            get => global::ABI.Windows.Devices.Sensors.IAccelerometer3Methods.get_ReportLatency(_objRef_global__Windows_Devices_Sensors_IAccelerometer3);
            // Forwarded unchanged through IAccelerometer3, like the getter.
            set => global::ABI.Windows.Devices.Sensors.IAccelerometer3Methods.set_ReportLatency(_objRef_global__Windows_Devices_Sensors_IAccelerometer3, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Sensors.AccelerometerDataThreshold ReportThreshold
        {
            // Returns the threshold object obtained through IAccelerometer5; its X, Y and Z values
            // are read and set on the class below.
            get => global::ABI.Windows.Devices.Sensors.IAccelerometer5Methods.get_ReportThreshold(_objRef_global__Windows_Devices_Sensors_IAccelerometer5);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable check can
            // short-circuit.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first, so the early NotHandled return leaves it zero.
            ppv = default;
            // IInspectable is declined so the runtime supplies its own implementation instead of
            // the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object; a non-negative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Per-class cache of the activation factory's IAccelerometerStatics interface, shared by
        /// all threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics;
                // The cached factory is reused only if it exists and belongs to the current COM
                // context. A call from another context gets a fresh factory, which replaces the
                // cached one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Plain volatile store, so concurrent refreshes simply overwrite each other with
                // the last one winning.
                return ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Accelerometer", global::ABI.Windows.Devices.Sensors.IAccelerometerStaticsMethods.IID);
            }
        }
        public static global::Windows.Devices.Sensors.Accelerometer GetDefault()
        {
            // Resolves the static factory on each call, then asks it for the default
            // accelerometer; the ABI helper marshals the result.
            return global::ABI.Windows.Devices.Sensors.IAccelerometerStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sensors_IAccelerometerStatics);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerStatics2
        {
            get
            {
                // Same context-checked caching as the first statics reference, here for
                // IAccelerometerStatics2.
                var objRef = ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Accelerometer", global::ABI.Windows.Devices.Sensors.IAccelerometerStatics2Methods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Devices.Sensors.Accelerometer GetDefault(global::Windows.Devices.Sensors.AccelerometerReadingType readingType)
        {
            // Overload that selects the sensor by reading type through IAccelerometerStatics2.
            return global::ABI.Windows.Devices.Sensors.IAccelerometerStatics2Methods.GetDefault(_objRef_global__Windows_Devices_Sensors_IAccelerometerStatics2, readingType);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerStatics3
        {
            get
            {
                // Same context-checked caching, for IAccelerometerStatics3, which backs
                // FromIdAsync and GetDeviceSelector.
                var objRef = ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics3;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics3 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Accelerometer", global::ABI.Windows.Devices.Sensors.IAccelerometerStatics3Methods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Accelerometer> FromIdAsync(string deviceId)
        {
            // Returns the asynchronous operation without awaiting it; deviceId is forwarded to the
            // factory as given.
            return global::ABI.Windows.Devices.Sensors.IAccelerometerStatics3Methods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_IAccelerometerStatics3, deviceId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::System.String GetDeviceSelector(global::Windows.Devices.Sensors.AccelerometerReadingType readingType)
        {
            // Returns the selector string built by the native factory for the given reading type.
            return global::ABI.Windows.Devices.Sensors.IAccelerometerStatics3Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_IAccelerometerStatics3, readingType);
        }
        public static I As<I>()
        {
            // Fetches the activation factory on every call without using the cached static fields,
            // then casts it to I; the cast fails if the factory does not implement I.
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Accelerometer").AsInterface<I>();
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
    internal sealed partial class AccelerometerDataThreshold :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.AccelerometerDataThreshold>
    {
        /// <summary>
        /// Reference to the native IAccelerometerDataThreshold interface, set once in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Same null handling as the accelerometer: a zero pointer yields null, any other pointer
        /// goes to the inspectable marshaller.
        /// </summary>
        public static global::Windows.Devices.Sensors.AccelerometerDataThreshold FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.FromAbi(thisPtr) : null;
        internal AccelerometerDataThreshold(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for IAccelerometerDataThreshold, so every
            // property call goes through that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.IID);
        }
        /// <summary>
        /// Equality by native interface pointer with null mapped to zero, matching the
        /// accelerometer wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.AccelerometerDataThreshold x, global::Windows.Devices.Sensors.AccelerometerDataThreshold y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.AccelerometerDataThreshold x, global::Windows.Devices.Sensors.AccelerometerDataThreshold y) => !(x == y);
        public bool Equals(AccelerometerDataThreshold other) => this == other;
        public override bool Equals(object obj) => obj is AccelerometerDataThreshold other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation of the query-interface cache, same pattern as the
            // accelerometer class.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Publish-once creation of the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only IInspectable is declined without querying the native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the IID to the native object; a non-negative HRESULT marks the query as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Each axis property reads and writes the native threshold directly, with no local copy. A
        /// value written here is what a later read returns only if the native object keeps it.
        /// </summary>
        public global::System.Double XAxisInGForce
        {
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.get_XAxisInGForce(_objRef_global__Windows_Devices_Sensors_IAccelerometerDataThreshold);
            // The value is passed through unchanged; no range or sign check happens in this
            // wrapper.
            set => global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.set_XAxisInGForce(_objRef_global__Windows_Devices_Sensors_IAccelerometerDataThreshold, value);
        }
        public global::System.Double YAxisInGForce
        {
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.get_YAxisInGForce(_objRef_global__Windows_Devices_Sensors_IAccelerometerDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.set_YAxisInGForce(_objRef_global__Windows_Devices_Sensors_IAccelerometerDataThreshold, value);
        }
        public global::System.Double ZAxisInGForce
        {
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.get_ZAxisInGForce(_objRef_global__Windows_Devices_Sensors_IAccelerometerDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.set_ZAxisInGForce(_objRef_global__Windows_Devices_Sensors_IAccelerometerDataThreshold, value);
        }
        /// <summary>
        /// Alias for _inner, so property calls need no extra QueryInterface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerDataThreshold => _inner;
    }
}
