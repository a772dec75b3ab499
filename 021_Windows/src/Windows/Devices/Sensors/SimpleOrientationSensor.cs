/*
 * Wraps a native Windows Runtime simple orientation sensor and forwards every member to helper
 * methods bound to one of several interface references on the same native object. The default
 * interface in _inner serves the current orientation and the change event. DeviceId and
 * ReadingTransform each need their own interface, queried lazily on first use and cached per
 * instance. Two static factory references serve the static members: GetDefault uses the first,
 * while GetDeviceSelector and FromIdAsync use the second. Equality, hashing and the
 * query-interface hook are keyed on the native pointer rather than on the managed wrapper.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.SimpleOrientationSensor))]
    [global::ABI.Windows.Devices.Sensors.SimpleOrientationSensorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class SimpleOrientationSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SimpleOrientationSensor>
    {
        /// <summary>
        /// Default-interface reference set once by the constructor; NativeObject also returns it,
        /// so every lazy interface query starts from this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer that == compares and GetHashCode hashes.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance cache for the device-id interface; it stays null until DeviceId is first
        /// read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId()
        {
            // Queries the native object and publishes the result only if the cache is still null,
            // so racing threads end up sharing the first stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorDeviceIdMethods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId;
        }
        /// <summary>
        /// Reads the volatile field first, which skips the query once the cache is filled.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId => ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2()
        {
            // Uses the same first-writer-wins publication as the device-id cache, here for the
            // interface that carries ReadingTransform.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensor2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2 => ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2 ?? Make___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2();
        /// <summary>
        /// Fetches the class's activation factory afresh on each call and casts it to interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.SimpleOrientationSensor").AsInterface<I>();
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics;
                // Returns the cached factory only when it is usable in the calling context;
                // otherwise it fetches a new factory and stores it in place of the cached value.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                else
                {
                    return ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.SimpleOrientationSensor", global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorStaticsMethods.IID);
                }
            }
        }
        /// <summary>
        /// Resolves the default sensor through the first statics interface, whose factory reference
        /// is loaded on the first call.
        /// </summary>
        public static global::Windows.Devices.Sensors.SimpleOrientationSensor GetDefault()
        {
            return global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2
        {
            get
            {
                var __target = ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2;
                // This cache is separate from the first statics cache because the selector and id
                // lookups use a different factory interface, so each cache refreshes
                // independently.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                else
                {
                    return ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.SimpleOrientationSensor", global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorStatics2Methods.IID);
                }
            }
        }
        /// <summary>
        /// Marked for a later OS build than the class, matching the second statics interface it
        /// calls through.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.SimpleOrientationSensor> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorStatics2Methods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2, deviceId);
        }
        public static global::Windows.Devices.Sensors.SimpleOrientationSensor FromAbi(nint thisPtr)
        {
            // Turns a zero pointer into null; any other pointer goes to the marshaler, which
            // returns the managed wrapper for it.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SimpleOrientationSensor>.FromAbi(thisPtr);
        }
        internal SimpleOrientationSensor(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the default interface before storing it.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorMethods.IID);
        }
        /// <summary>
        /// Treats a null operand as pointer zero, so null == null is true and null == a live sensor
        /// is false. Two wrappers over the same native object are equal because they share the
        /// pointer.
        /// </summary>
        public static bool operator ==(SimpleOrientationSensor x, SimpleOrientationSensor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SimpleOrientationSensor x, SimpleOrientationSensor y) => !(x == y);
        public bool Equals(SimpleOrientationSensor other) => this == other;
        public override bool Equals(object obj) => obj is SimpleOrientationSensor other && this == other;
        /// <summary>
        /// Stays consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance interface cache lazily; CompareExchange keeps whichever
            // dictionary was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates the additional type data the same lazy way, with the first stored dictionary
            // winning.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Devices.Sensors.SimpleOrientation GetCurrentOrientation()
        {
            return global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorMethods.GetCurrentOrientation(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs> OrientationChanged
        {
            // Looks up the event source for this wrapper on each add or remove, with this as the
            // sender passed to handlers; unsubscribing needs the same delegate that was
            // subscribed.
            add => global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorMethods.Get_OrientationChanged2(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorMethods.Get_OrientationChanged2(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor, this).Unsubscribe(value);
        }
        public string DeviceId
        {
            // Reads through the device-id interface rather than the default one, so the first read
            // triggers that interface's query.
            get => global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorDeviceIdMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId);
        }
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            get => global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensor2Methods.get_ReadingTransform(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2);
            // Sends both the getter and the setter through the second sensor interface, which is
            // queried on first access; the value passes through unchanged.
            set => global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensor2Methods.set_ReadingTransform(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2, value);
        }
        /// <summary>
        /// Always false, which leaves IInspectable as the only IID that the first branch of
        /// GetInterface declines.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv up front so that the IInspectable path returns a defined output.
            ppv = default;
            // All the runtime classes in the projections are sealed. Just handle the overridable interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Leaves IInspectable to the runtime's own handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT means the native object supplied the interface in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Reports any failed HRESULT as not handled, so the runtime continues with its
                // normal lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
