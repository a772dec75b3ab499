/*
 * Wraps a native Windows Runtime gyrometer so managed code can obtain a sensor, read its current
 * values and settings, and subscribe to reading changes. Instances come from the static GetDefault
 * or FromIdAsync, which call through cached activation-factory references, or from FromAbi for a
 * raw pointer. Each instance keeps the base interface reference in _inner. It fetches each further
 * interface the first time a member needing it is used, and caches it in a volatile field.
 * Properties and the event forward to native methods through those references, so no sensor state
 * is held in the wrapper.
 */
namespace Windows.Devices.Sensors
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Gyrometer))]
    [global::ABI.Windows.Devices.Sensors.GyrometerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IGyrometer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class Gyrometer :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.Gyrometer>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// Per-instance caches for the interfaces beyond the base one. Each stays null until first
        /// use, and then its matching Make method sets it once.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometer2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometer3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometer4;
        /// <summary>
        /// Static factory-interface caches shared by all instances. A cached value is reused only
        /// inside the context where it was obtained.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics2;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IGyrometer => _inner;
        /// <summary>
        /// Returns the cached reference if one is present and otherwise builds it. The volatile
        /// field lets a thread see a reference that another thread has published.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IGyrometerDeviceId => 
            ___objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId ?? 
            Make___objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId()
        {
            // Queries the native object for the device-id interface and stores the result only if
            // the field is still null. If two threads race, both query but only the first result
            // is kept. The return reads the field again, so both threads get that same reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IGyrometerDeviceIdMethods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId;
        }

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IGyrometer2 => 
            ___objRef_global__Windows_Devices_Sensors_IGyrometer2 ?? 
            Make___objRef_global__Windows_Devices_Sensors_IGyrometer2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IGyrometer2()
        {
            // Same publish-once pattern as the device-id reference, for the interface behind
            // ReadingTransform.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IGyrometer2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IGyrometer2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IGyrometer2;
        }

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IGyrometer3 => 
            ___objRef_global__Windows_Devices_Sensors_IGyrometer3 ?? 
            Make___objRef_global__Windows_Devices_Sensors_IGyrometer3();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IGyrometer3()
        {
            // Same publish-once pattern, for the interface shared by MaxBatchSize and
            // ReportLatency.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IGyrometer3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IGyrometer3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IGyrometer3;
        }

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IGyrometer4 => 
            ___objRef_global__Windows_Devices_Sensors_IGyrometer4 ?? 
            Make___objRef_global__Windows_Devices_Sensors_IGyrometer4();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IGyrometer4()
        {
            // Same publish-once pattern, for the interface behind ReportThreshold.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IGyrometer4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IGyrometer4Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IGyrometer4;
        }

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I. Nothing
        /// is cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Gyrometer").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IGyrometerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics;
                // A cached factory reference is reused only when it belongs to the calling
                // context. Otherwise a fresh one is fetched.
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                // This is a plain assignment, not a CompareExchange. Concurrent callers may each
                // fetch a factory, and whichever writes last stays in the field.
                return ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Gyrometer", global::ABI.Windows.Devices.Sensors.IGyrometerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Returns whatever the native GetDefault supplies, marshalled as a Gyrometer wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.Gyrometer GetDefault() => global::ABI.Windows.Devices.Sensors.IGyrometerStaticsMethods.GetDefault(_objRef_Windows_Devices_Sensors_IGyrometerStatics);
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IGyrometerStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics2;
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                // Same context-checked caching as the first statics reference, for the interface
                // that provides GetDeviceSelector and FromIdAsync.
                return ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Gyrometer", global::ABI.Windows.Devices.Sensors.IGyrometerStatics2Methods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Sensors.IGyrometerStatics2Methods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_IGyrometerStatics2);
        /// <summary>
        /// deviceId is passed to the native call unchanged, and the returned operation completes
        /// with a Gyrometer from the native side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Gyrometer> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Sensors.IGyrometerStatics2Methods.FromIdAsync(_objRef_Windows_Devices_Sensors_IGyrometerStatics2, deviceId);
        public static global::Windows.Devices.Sensors.Gyrometer FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Gyrometer>.FromAbi(thisPtr);
        }

        internal Gyrometer(global::WinRT.IObjectReference objRef)
        {
            // Stores the base gyrometer interface. The other interface references are derived from
            // it later through NativeObject.
            _inner = (objRef.As(global::ABI.Windows.Devices.Sensors.IGyrometerMethods.IID));
        }

        /// <summary>
        /// Identity is the native pointer. Null compares as zero, so two nulls are equal and null
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.Gyrometer x, global::Windows.Devices.Sensors.Gyrometer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.Gyrometer x, global::Windows.Devices.Sensors.Gyrometer y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.Gyrometer other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.Gyrometer that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache once. CompareExchange returns null when this call stored the new
        /// dictionary, and the field is then read again. Otherwise the existing dictionary wins and
        /// the new one is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => 
            (global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache);
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => 
            (global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData);
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Devices.Sensors.GyrometerReading GetCurrentReading() => global::ABI.Windows.Devices.Sensors.IGyrometerMethods.GetCurrentReading(_objRef_Windows_Devices_Sensors_IGyrometer);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Gyrometer, global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs> ReadingChanged
        {
            // Subscribe and Unsubscribe are called on the event source that Get_ReadingChanged2
            // returns for the base interface, with this wrapper as the sender.
            add => global::ABI.Windows.Devices.Sensors.IGyrometerMethods.Get_ReadingChanged2(_objRef_Windows_Devices_Sensors_IGyrometer, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.IGyrometerMethods.Get_ReadingChanged2(_objRef_Windows_Devices_Sensors_IGyrometer, this).Unsubscribe(value);
        }

        public string DeviceId

        {
            // The first read queries the device-id interface, and later reads reuse the cached
            // reference.
            get => global::ABI.Windows.Devices.Sensors.IGyrometerDeviceIdMethods.get_DeviceId(_objRef_Windows_Devices_Sensors_IGyrometerDeviceId);
        }

        /// <summary>
        /// The platform attribute gives this member a newer minimum OS version than the class,
        /// matching the separate interface it calls through.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize

        {
            get => global::ABI.Windows.Devices.Sensors.IGyrometer3Methods.get_MaxBatchSize(_objRef_Windows_Devices_Sensors_IGyrometer3);
        }

        public uint MinimumReportInterval

        {
            // Read from the native object through the base interface on every access.
            get => global::ABI.Windows.Devices.Sensors.IGyrometerMethods.get_MinimumReportInterval(_objRef_Windows_Devices_Sensors_IGyrometer);
        }

        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform

        {
            // The value lives on the native sensor, so each get and set crosses to the native
            // object through the lazily fetched interface.
            get => global::ABI.Windows.Devices.Sensors.IGyrometer2Methods.get_ReadingTransform(_objRef_Windows_Devices_Sensors_IGyrometer2);
            set => global::ABI.Windows.Devices.Sensors.IGyrometer2Methods.set_ReadingTransform(_objRef_Windows_Devices_Sensors_IGyrometer2, value);
        }

        public uint ReportInterval

        {
            // Both accessors go straight to the native object. No range check happens here, so any
            // uint reaches the native setter.
            get => global::ABI.Windows.Devices.Sensors.IGyrometerMethods.get_ReportInterval(_objRef_Windows_Devices_Sensors_IGyrometer);
            set => global::ABI.Windows.Devices.Sensors.IGyrometerMethods.set_ReportInterval(_objRef_Windows_Devices_Sensors_IGyrometer, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency

        {
            // Uses the same cached interface reference as MaxBatchSize.
            get => global::ABI.Windows.Devices.Sensors.IGyrometer3Methods.get_ReportLatency(_objRef_Windows_Devices_Sensors_IGyrometer3);
            set => global::ABI.Windows.Devices.Sensors.IGyrometer3Methods.set_ReportLatency(_objRef_Windows_Devices_Sensors_IGyrometer3, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Sensors.GyrometerDataThreshold ReportThreshold

        {
            // Returns a threshold wrapper whose axis values can then be set. This property itself
            // has no setter.
            get => global::ABI.Windows.Devices.Sensors.IGyrometer4Methods.get_ReportThreshold(_objRef_Windows_Devices_Sensors_IGyrometer4);
        }


        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false, so only IInspectable queries are declined and
            // left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value is success, and ppv then holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
