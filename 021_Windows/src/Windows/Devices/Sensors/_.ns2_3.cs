/*
 * Wraps a native Windows Runtime inclinometer object in a managed class. The base interface comes
 * from the constructor and is stored in _inner. Each of the four added instance interfaces (device
 * ID, and versions two, three and four) is queried from that object on first use, then stored once
 * in a volatile field. Static members use four statics interfaces taken from the activation
 * factory, each cached separately and replaced when the caller's COM context differs. Equality,
 * hashing and COM queries work on the native pointer in the same way as the sensor classes.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.Sensors.Inclinometer))]
    [global::ABI.Windows.Devices.Sensors.InclinometerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInclinometer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Inclinometer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Inclinometer>
    {
        /// <summary>
        /// Native object narrowed to the base inclinometer interface. The lazily queried interface
        /// references below are all derived from it through NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Fetches the activation factory by runtime class name on each call and casts it to I,
        /// with no caching.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Inclinometer").AsInterface<I>();
        }

        /// <summary>
        /// Native pointer for == and GetHashCode. NativeObject returns _inner, so both branches
        /// read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Holds the device-ID interface once it has been queried. The field stays null until
        /// DeviceId is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId;

        /// <summary>
        /// Called only when the field is empty. It queries the native object for the device-ID
        /// interface and tries to store the result.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId()
        {
            // CompareExchange writes the new reference only if the field is still null. The method
            // then returns the field, not its own result, so concurrent first callers all get the
            // same stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IInclinometerDeviceIdMethods.IID), null);
            return this.___objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId;
        }

        /// <summary>
        /// Fast path returns the stored reference. The Make method runs only while the field is
        /// still null. Unlike the statics references, this one is not rechecked against the current
        /// COM context.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId => this.___objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId is { } objRef ? objRef : this.Make___objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId();
        /// <summary>
        /// Version-two interface reference, created on first use by ReadingTransform or ReadingType
        /// through the same install-once pattern.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometer2;

        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IInclinometer2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Devices_Sensors_IInclinometer2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IInclinometer2Methods.IID), null);
            return this.___objRef_global__Windows_Devices_Sensors_IInclinometer2;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometer2 => this.___objRef_global__Windows_Devices_Sensors_IInclinometer2 is { } objRef ? objRef : this.Make___objRef_global__Windows_Devices_Sensors_IInclinometer2();
        /// <summary>
        /// Version-three interface reference, created on first use by MaxBatchSize, ReportLatency
        /// or their setters.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometer3;

        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IInclinometer3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Devices_Sensors_IInclinometer3, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IInclinometer3Methods.IID), null);
            return this.___objRef_global__Windows_Devices_Sensors_IInclinometer3;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometer3 => this.___objRef_global__Windows_Devices_Sensors_IInclinometer3 is { } objRef ? objRef : this.Make___objRef_global__Windows_Devices_Sensors_IInclinometer3();
        /// <summary>
        /// Version-four interface reference, created on first use by ReportThreshold.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometer4;

        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IInclinometer4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Devices_Sensors_IInclinometer4, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IInclinometer4Methods.IID), null);
            return this.___objRef_global__Windows_Devices_Sensors_IInclinometer4;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometer4 => this.___objRef_global__Windows_Devices_Sensors_IInclinometer4 is { } objRef ? objRef : this.Make___objRef_global__Windows_Devices_Sensors_IInclinometer4();
        /// <summary>
        /// First statics reference, used by the parameterless GetDefault. It is volatile and shared
        /// by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics;

        /// <summary>Gets an object that can be used to call static members of the runtime class.</summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerStatics
        {
            get
            {
                // Reads the volatile field once, so the null test and the context test apply to
                // the same object.
                var objRef = ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics;
                // A cached reference is reused only in the COM context it was obtained in. Any
                // other context triggers a new factory lookup.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Stored without a lock, so concurrent misses may each look up the factory, and
                // the last write remains.
                return ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Inclinometer", global::ABI.Windows.Devices.Sensors.IInclinometerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Second statics reference, used by GetDefaultForRelativeReadings. It is cached and
        /// context-checked in the same way as the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics2;

        /// <summary>Gets an object that can be used to call static members of the runtime class.</summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Inclinometer", global::ABI.Windows.Devices.Sensors.IInclinometerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Third statics reference, used by the GetDefault overload that takes a reading type.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics3;

        /// <summary>Gets an object that can be used to call static members of the runtime class.</summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics3;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics3 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Inclinometer", global::ABI.Windows.Devices.Sensors.IInclinometerStatics3Methods.IID);
            }
        }
        /// <summary>
        /// Fourth statics reference, shared by GetDeviceSelector and FromIdAsync.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics4;

        /// <summary>Gets an object that can be used to call static members of the runtime class.</summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerStatics4
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics4;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics4 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Inclinometer", global::ABI.Windows.Devices.Sensors.IInclinometerStatics4Methods.IID);
            }
        }

        /// <summary>
        /// Base-interface calls use _inner directly, because the constructor already narrowed it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometer
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Returns the inclinometer straight from the native call, with no asynchronous step.
        /// </summary>
        public static global::Windows.Devices.Sensors.Inclinometer GetDefault()
        {
            return global::ABI.Windows.Devices.Sensors.IInclinometerStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sensors_IInclinometerStatics);
        }

        /// <summary>
        /// Uses the second statics interface, so it resolves a different cached factory reference
        /// from GetDefault.
        /// </summary>
        public static global::Windows.Devices.Sensors.Inclinometer GetDefaultForRelativeReadings()
        {
            return global::ABI.Windows.Devices.Sensors.IInclinometerStatics2Methods.GetDefaultForRelativeReadings(_objRef_global__Windows_Devices_Sensors_IInclinometerStatics2);
        }

        /// <summary>
        /// Passes the reading type through to the third statics interface and returns the sensor
        /// synchronously.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Devices.Sensors.Inclinometer GetDefault(global::Windows.Devices.Sensors.SensorReadingType sensorReadingtype)
        {
            return global::ABI.Windows.Devices.Sensors.IInclinometerStatics3Methods.GetDefault(_objRef_global__Windows_Devices_Sensors_IInclinometerStatics3, sensorReadingtype);
        }

        /// <summary>
        /// Returns a selector string for the given reading type, taken from the fourth statics
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector(global::Windows.Devices.Sensors.SensorReadingType readingType)
        {
            return global::ABI.Windows.Devices.Sensors.IInclinometerStatics4Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_IInclinometerStatics4, readingType);
        }

        /// <summary>
        /// Uses the same fourth statics reference as GetDeviceSelector, and the sensor is delivered
        /// when the asynchronous operation completes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Inclinometer> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Sensors.IInclinometerStatics4Methods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_IInclinometerStatics4, deviceId);
        }

        /// <summary>
        /// A zero pointer yields null. Otherwise MarshalInspectable produces the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.Inclinometer FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Inclinometer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the base inclinometer interface. The other instance interfaces are
        /// queried later, only when a member needs them.
        /// </summary>
        internal Inclinometer(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IInclinometerMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls compare equal and wrappers sharing one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.Inclinometer x, global::Windows.Devices.Sensors.Inclinometer y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Devices.Sensors.Inclinometer x, global::Windows.Devices.Sensors.Inclinometer y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Devices.Sensors.Inclinometer other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.Devices.Sensors.Inclinometer that && this == that;
        }

        /// <summary>
        /// Hashes the pointer compared by ==, so the hash stays consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Install-once creation. The dictionary created by a caller that loses the race is
        /// discarded, and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same install-once pattern, used for the extra type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Synchronous native call on the base interface that returns the latest reading.
        /// </summary>
        public global::Windows.Devices.Sensors.InclinometerReading GetCurrentReading()
        {
            return global::ABI.Windows.Devices.Sensors.IInclinometerMethods.GetCurrentReading(_objRef_global__Windows_Devices_Sensors_IInclinometer);
        }

        /// <summary>
        /// Both accessors get the event source for this object through Get_ReadingChanged2 on the
        /// base interface, then subscribe or unsubscribe the given handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Inclinometer, global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs> ReadingChanged
        {
            add
            {
                global::ABI.Windows.Devices.Sensors.IInclinometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IInclinometer, this).Subscribe(value);
            }

            remove
            {
                global::ABI.Windows.Devices.Sensors.IInclinometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IInclinometer, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// The first read triggers the lazy query for the device-ID interface, and later reads
        /// reuse it.
        /// </summary>
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometerDeviceIdMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId);
        }

        /// <summary>
        /// Read through the version-three interface, which is queried on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometer3Methods.get_MaxBatchSize(_objRef_global__Windows_Devices_Sensors_IInclinometer3);
        }

        /// <summary>
        /// Read from the base interface, with no lazy query involved.
        /// </summary>
        public uint MinimumReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometerMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_IInclinometer);
        }

        /// <summary>
        /// Both accessors go through the version-two interface, so the first access of either one
        /// performs the query.
        /// </summary>
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometer2Methods.get_ReadingTransform(_objRef_global__Windows_Devices_Sensors_IInclinometer2);
            set => global::ABI.Windows.Devices.Sensors.IInclinometer2Methods.set_ReadingTransform(_objRef_global__Windows_Devices_Sensors_IInclinometer2, value);
        }

        /// <summary>
        /// Shares the version-two reference with ReadingTransform.
        /// </summary>
        public global::Windows.Devices.Sensors.SensorReadingType ReadingType
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometer2Methods.get_ReadingType(_objRef_global__Windows_Devices_Sensors_IInclinometer2);
        }

        /// <summary>
        /// The setter forwards the value to the native object unchanged, and nothing here compares
        /// it with MinimumReportInterval.
        /// </summary>
        public uint ReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometerMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_IInclinometer);
            set => global::ABI.Windows.Devices.Sensors.IInclinometerMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_IInclinometer, value);
        }

        /// <summary>
        /// Getter and setter use the version-three interface, the same reference that MaxBatchSize
        /// uses.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometer3Methods.get_ReportLatency(_objRef_global__Windows_Devices_Sensors_IInclinometer3);
            set => global::ABI.Windows.Devices.Sensors.IInclinometer3Methods.set_ReportLatency(_objRef_global__Windows_Devices_Sensors_IInclinometer3, value);
        }

        /// <summary>
        /// Read-only here. It returns the threshold object from the version-four interface, which
        /// is queried on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Sensors.InclinometerDataThreshold ReportThreshold
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometer4Methods.get_ReportThreshold(_objRef_global__Windows_Devices_Sensors_IInclinometer4);
        }
        /// <summary>
        /// Always false, so no interface ID is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Routes COM QueryInterface calls on this managed object to the native inclinometer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined and left to the runtime's default handling, and no other
            // IID is filtered out.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT, with ppv holding the interface. Otherwise the
            // query returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
