/*
 * Wraps native Windows Runtime Bluetooth device and device-identifier objects as .NET classes.
 * Each property, method and event is forwarded to ABI helper methods through an interface
 * reference. Instance members on the primary interface use the reference narrowed in the
 * constructor. Later interfaces and IDisposable are queried from the same native object on first
 * use and cached in volatile fields. Static members go through activation-factory references that
 * are cached per class and re-fetched when the cached one belongs to another COM context. Equality
 * and hashing compare native pointers, and interface queries arriving from native code are passed
 * to the native object through ICustomQueryInterface.
 */
namespace Windows.Devices.Bluetooth
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.BluetoothDevice))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.IBluetoothDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class BluetoothDevice : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.BluetoothDevice>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the primary device interface. It is
        /// set once in the constructor and is also exposed as NativeObject, so every lazy interface
        /// query below starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by equality and hashing. It reads _inner directly and turns to
        /// NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner, so primary-interface members read the same way as the lazily queried
        /// interfaces; no extra query is made here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice => _inner;

        /// <summary>
        /// Cache for the native object's IDisposable interface. It is volatile so that a reference
        /// stored by one thread is seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Queries IDisposable and stores the result only if the field is still null, then returns
        /// whatever the field holds. If two threads race, both run the query, but the first store
        /// wins and both return that same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// The fast path returns the cached reference, and the query runs only while the field is
        /// null. Dispose therefore pays for the interface query once per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2;
        /// <summary>
        /// Same publish-once pattern for the second device interface. DeviceInformation is its only
        /// user in this class.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3;
        /// <summary>
        /// Same pattern for the third interface. RequestAccessAsync, the RFCOMM service queries and
        /// DeviceAccessInformation use it, so it is queried only when one of them is first used.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4;
        /// <summary>
        /// Same pattern for the fourth interface, which only the BluetoothDeviceId property reads.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice4Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5;
        /// <summary>
        /// Same pattern for the fifth interface, which only WasSecureConnectionUsedForPairing
        /// reads.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice5Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5();

        /// <summary>
        /// Fetches the activation factory by class name and casts it to the requested interface I.
        /// No instance is involved, so this reaches factory interfaces that have no member here.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothDevice").AsInterface<I>();
        }

        /// <summary>
        /// Returns the cached statics reference when it exists and belongs to the current COM
        /// context. Otherwise it fetches a fresh factory reference for this class and interface ID
        /// and overwrites the cache. For example, a reference cached on a thread in one apartment
        /// is replaced the first time a thread in a different context calls a static member. The
        /// store is a plain assignment, so with concurrent refreshes the last value written stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics =
                    global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothDevice", global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Shared cache behind the statics property above. It is volatile so readers on other
        /// threads see the latest reference stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics;

        /// <summary>
        /// Starts an asynchronous lookup on the native side by device ID string. The returned
        /// operation yields the device object when it completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothDevice> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics, deviceId);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothDevice> FromHostNameAsync(global::Windows.Networking.HostName hostName)
        {
            // Same asynchronous lookup, keyed by a network host name object instead of an ID
            // string.
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStaticsMethods.FromHostNameAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics, hostName);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothDevice> FromBluetoothAddressAsync(ulong address)
        {
            // The 64-bit address is passed unchanged, with no range or format check in this
            // wrapper.
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStaticsMethods.FromBluetoothAddressAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics, address);
        }

        public static string GetDeviceSelector()
        {
            // Returns the selector string produced by the native factory; this wrapper does not
            // parse or alter it.
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics);
        }

        /// <summary>
        /// Second statics interface. It is cached and refreshed per COM context like the first, but
        /// in its own field, so the two factory references are tracked independently.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2 =
                    global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothDevice", global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2;
        /// <summary>
        /// The five selector builders below share the second statics reference. They are marked for
        /// a later minimum OS than the class attribute, so platform analyzers flag calls that lack
        /// a matching OS check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static string GetDeviceSelectorFromPairingState(bool pairingState)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.GetDeviceSelectorFromPairingState(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2, pairingState);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static string GetDeviceSelectorFromConnectionStatus(global::Windows.Devices.Bluetooth.BluetoothConnectionStatus connectionStatus)
        {
            // The enum value is handed to the native factory as is, and the selector string comes
            // back unchanged.
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.GetDeviceSelectorFromConnectionStatus(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2, connectionStatus);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static string GetDeviceSelectorFromDeviceName(string deviceName)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.GetDeviceSelectorFromDeviceName(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2, deviceName);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static string GetDeviceSelectorFromBluetoothAddress(ulong bluetoothAddress)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.GetDeviceSelectorFromBluetoothAddress(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2, bluetoothAddress);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static string GetDeviceSelectorFromClassOfDevice(global::Windows.Devices.Bluetooth.BluetoothClassOfDevice classOfDevice)
        {
            // Takes a class-of-device object rather than a raw number, so the caller must build
            // that object first.
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.GetDeviceSelectorFromClassOfDevice(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2, classOfDevice);
        }

        /// <summary>
        /// Returns the <see cref="global::Windows.Devices.Bluetooth.BluetoothDevice"/> instance for a given pointer.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothDevice FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper, so an absent native result can be
            // passed straight through.
            if (thisPtr == default)
            {
                return default;
            }

            // Non-zero pointers go through the inspectable marshaler, which produces the managed
            // object for the native pointer.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothDevice>.FromAbi(thisPtr);
        }

        internal BluetoothDevice(global::WinRT.IObjectReference objRef)
        {
            // Calls As with the primary interface ID, so the incoming reference may point at any
            // interface of the same native object. The narrowed result backs every
            // primary-interface member.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null wrapper treated as a zero pointer. Two nulls give
        /// 0 == 0 and are equal. Two different managed wrappers holding the same native
        /// primary-interface pointer also compare equal.
        /// </summary>
        public static bool operator ==(BluetoothDevice x, BluetoothDevice y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BluetoothDevice x, BluetoothDevice y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        public bool Equals(BluetoothDevice other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is BluetoothDevice other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, so the lazy interface queries and GetInterface both
        /// start from the primary-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first need. A new dictionary is stored
        /// only if the field is still null, and the stored one is returned, so racing threads share
        /// a single dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same publish-once creation for the per-type additional-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Event invoked when the BluetoothDevice ConnectionStatus property changes.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object> ConnectionStatusChanged
        {
            // Each add fetches the event source from the primary interface, with this wrapper as
            // the sender, and subscribes the handler to it.
            add => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Subscribe(value);
            // Unsubscribe is given the delegate itself, so remove with the same delegate instance
            // that was added.
            remove => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Event invoked when the BluetoothDevice Name property has changed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object> NameChanged
        {
            // Same add and remove pattern as ConnectionStatusChanged, using the name-change event
            // source.
            add => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_NameChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_NameChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Event invoked when the BluetoothDevice SdpRecords property has changed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object> SdpRecordsChanged
        {
            // Same add and remove pattern, using the SDP-records event source.
            add => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_SdpRecordsChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_SdpRecordsChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Unsubscribe(value);
        }

        public void Dispose()
        {
            // Calls Dispose through the native IDisposable interface, which the first call
            // queries. Neither _inner nor the cached interface references are cleared here.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Asynchronously requests permission to access the Bluetooth device.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync()
        {
            // Goes through the third interface, so the first member called on it triggers that
            // interface's query and caching.
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.RequestAccessAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3);
        }

        /// <summary>
        /// Asynchronously retrieves the Radio Frequency (RF) communication (RFCOMM) services that the Bluetooth device supports.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult> GetRfcommServicesAsync()
        {
            // This overload passes no cache mode argument; the next overload forwards an explicit
            // one.
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.GetRfcommServicesAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3);
        }

        /// <summary>
        /// Asynchronously retrieves the Radio Frequency (RF) communication (RFCOMM) services that the Bluetooth device supports, using the given cache mode.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult> GetRfcommServicesAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            // The cache mode is passed through unchanged to the native call.
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.GetRfcommServicesAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3, cacheMode);
        }

        /// <summary>
        /// Asynchronously retrieves the Radio Frequency (RF) communication (RFCOMM) services of the Bluetooth device that match the given serviceId.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult> GetRfcommServicesForIdAsync(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId)
        {
            // Filters by the given service ID on the native side; the result object reports the
            // outcome.
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.GetRfcommServicesForIdAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3, serviceId);
        }

        /// <summary>
        /// Asynchronously retrieves the Radio Frequency (RF) communication (RFCOMM) services of the Bluetooth device that match the given serviceId, using the given cache mode.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult> GetRfcommServicesForIdAsync(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            // Combines the service ID filter with an explicit cache mode, both forwarded
            // unchanged.
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.GetRfcommServicesForIdAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3, serviceId, cacheMode);
        }

        /// <summary>
        /// Gets the address of the Bluetooth device.
        /// </summary>
        public ulong BluetoothAddress
        {
            // Every property read is a native call; nothing is cached on the managed side, so
            // repeated reads cross the boundary each time.
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.get_BluetoothAddress(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice);
        }

        /// <summary>
        /// Gets an identifier for the Bluetooth device.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Devices.Bluetooth.BluetoothDeviceId BluetoothDeviceId
        {
            // Reads from the fourth interface, which is queried on first access.
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice4Methods.get_BluetoothDeviceId(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4);
        }

        /// <summary>
        /// Gets the Bluetooth class of device (CoD) for this Bluetooth device.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothClassOfDevice ClassOfDevice
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.get_ClassOfDevice(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice);
        }

        /// <summary>
        /// Gets the connection status of the Bluetooth device.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothConnectionStatus ConnectionStatus
        {
            // Read afresh on every access, so a value read before a ConnectionStatusChanged event
            // may differ from one read after it.
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.get_ConnectionStatus(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice);
        }

        /// <summary>
        /// Gets the device's access information.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation
        {
            // Reads from the third interface, the same one the access and RFCOMM methods use.
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.get_DeviceAccessInformation(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3);
        }

        /// <summary>
        /// Gets a unique identifier for the Bluetooth device.
        /// </summary>
        public string DeviceId
        {
            // The ID string comes straight from the native object, and this ID is what FromIdAsync
            // accepts.
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.get_DeviceId(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice);
        }

        /// <summary>
        /// Get the PnP device information for the Bluetooth device.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation
        {
            // Reads from the second interface, which is queried on first access.
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice2Methods.get_DeviceInformation(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2);
        }

        /// <summary>
        /// Gets the host name of the Bluetooth device.
        /// </summary>
        public global::Windows.Networking.HostName HostName
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.get_HostName(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice);
        }

        /// <summary>
        /// Gets the name of the Bluetooth device.
        /// </summary>
        public string Name
        {
            // Read afresh each time; NameChanged signals when a new read may return a different
            // value.
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.get_Name(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice);
        }

        /// <summary>
        /// Gets a list of Radio Frequency (RF) communication (RFCOMM) services that the Bluetooth device supports.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService> RfcommServices
        {
            // Returns the list as the native side produces it, and each read makes a new native
            // call.
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.get_RfcommServices(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice);
        }

        /// <summary>
        /// Gets the list of Service Discovery Protocol (SDP) records of the Bluetooth device.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Streams.IBuffer> SdpRecords
        {
            // Each record is an IBuffer of raw bytes that this wrapper does not parse.
            // SdpRecordsChanged signals when a new read may differ.
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.get_SdpRecords(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice);
        }

        /// <summary>
        /// Gets a value stating whether secure connection was used for pairing.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool WasSecureConnectionUsedForPairing
        {
            // Reads from the fifth interface, which is queried on first access.
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice5Methods.get_WasSecureConnectionUsedForPairing(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5);
        }

        
        /// <summary>
        /// Returns false for every ID, so in GetInterface only the IInspectable test can return
        /// NotHandled before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when native code asks this managed object for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first, so every NotHandled path hands back a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's own handling instead of being forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other ID is queried on the native object. A non-negative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the native query fails, the runtime carries on with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
    }
}

namespace Windows.Devices.Bluetooth
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.BluetoothDeviceId))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothDeviceIdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.IBluetoothDeviceId))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal sealed partial class BluetoothDeviceId : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.BluetoothDeviceId>
    {
        /// <summary>
        /// Primary identifier-interface reference, set in the constructor. This class has no lazily
        /// queried interfaces, so every instance member uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer for equality and hashing, read from _inner as in the device class.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceId => _inner;

        /// <summary>
        /// Factory-level cast by class name, with no instance involved.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothDeviceId").AsInterface<I>();
        }

        /// <summary>
        /// Statics reference for FromId, kept per COM context. A cached reference from another
        /// context is replaced by a fresh factory lookup and plain assignment.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics =
                    global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothDeviceId", global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Volatile so that a reference stored by one thread is visible to readers on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics;
        /// <summary>
        /// FromId is marked for a later OS than the class attribute, so analyzers require a
        /// matching OS check around its calls.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Devices.Bluetooth.BluetoothDeviceId FromId(string deviceId)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdStaticsMethods.FromId(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics, deviceId);
        }

        /// <summary>
        /// Returns the <see cref="global::Windows.Devices.Bluetooth.BluetoothDeviceId"/> instance for a given pointer.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothDeviceId FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            // Non-zero pointers are turned into the managed identifier object by the inspectable
            // marshaler.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothDeviceId>.FromAbi(thisPtr);
        }

        internal BluetoothDeviceId(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the identifier interface before storing it, as the
            // device constructor does for its own interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdMethods.IID);
        }

        /// <summary>
        /// Same pointer equality as the device class. A null and a non-null identifier compare
        /// unequal, because a live native object's pointer is non-zero.
        /// </summary>
        public static bool operator ==(BluetoothDeviceId x, BluetoothDeviceId y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BluetoothDeviceId x, BluetoothDeviceId y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        public bool Equals(BluetoothDeviceId other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is BluetoothDeviceId other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject returns _inner, which also serves as the starting point for GetInterface
        /// queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First caller stores a new cache dictionary; every caller then returns the single stored
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same publish-once creation for the additional-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Gets the device identifier string.
        /// </summary>
        public string Id
        {
            // Read from the native object on each access, with no managed copy kept.
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdMethods.get_Id(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceId);
        }

        /// <summary>
        /// Gets whether the given device is a classic device.
        /// </summary>
        public bool IsClassicDevice
        {
            // Classic and low-energy flags are separate native reads, and this wrapper does not
            // relate one to the other.
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdMethods.get_IsClassicDevice(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceId);
        }

        /// <summary>
        /// Gets whether the given device is a low energy device.
        /// </summary>
        public bool IsLowEnergyDevice
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdMethods.get_IsLowEnergyDevice(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceId);
        }

        
        /// <summary>
        /// Always false, so GetInterface defers to the runtime only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled path leaves a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the ID to the native object; a non-negative HRESULT means ppv was filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Native query failed, so the runtime falls back to its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
    }
}
