/*
 * Wraps two Windows Runtime classes, a Bluetooth device and a Bluetooth device identifier, as .NET
 * objects that forward each member to a native interface through the ABI helper methods. Each
 * instance holds one reference to its class's default interface, taken in the constructor. Other
 * interfaces it needs are queried from that reference on first use and stored with a
 * compare-exchange, so concurrent first callers end up sharing one stored reference. Static
 * members go through activation factory references that are cached per class and fetched again
 * when the cached one is not usable in the current context. Equality and hashing compare native
 * interface pointers, and custom interface queries pass most IIDs straight to the native object.
 */
#pragma warning disable 0108

namespace Windows.Devices.Bluetooth
{
    // Windows.Devices.Bluetooth.BluetoothDevice
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.BluetoothDevice))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.IBluetoothDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BluetoothDevice :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Bluetooth.BluetoothDevice>
    {
        /// <summary>
        /// Reference to the native IBluetoothDevice interface, set once by the constructor; every
        /// member of that first interface passes it directly to the ABI helpers, and
        /// IWinRTObject.NativeObject returns it as well.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer of the wrapped interface, used only by ==, != and GetHashCode, so
        /// identity follows the native pointer rather than the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Stays null until the first Dispose call needs the IDisposable interface; volatile so a
        /// value written by one thread is read fresh by others on the fast path below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and stores the result only if the field is
            // still null, so when two threads race, the reference of whichever thread stores first
            // is kept and the other thread's reference is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            // Reads the field rather than returning the local query result, so every caller,
            // including the one that lost the race, gets the single stored reference.
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Fast path returns the stored reference without locking; only the first access, or a
        /// racing one, reaches the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// No query is needed here because _inner was already obtained for the IBluetoothDevice IID
        /// in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice => _inner;

        /// <summary>
        /// Lazy cache for IBluetoothDevice2, used only by the DeviceInformation getter; it follows
        /// the same compare-exchange pattern as the IDisposable reference above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2()
        {
            // As with IDisposable, the query runs only when a member needing this interface is
            // first called, not when the wrapper is built.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2();

        /// <summary>
        /// Lazy cache for IBluetoothDevice3, shared by RequestAccessAsync, the four
        /// GetRfcommServices overloads and the DeviceAccessInformation getter.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3();

        /// <summary>
        /// Lazy cache for IBluetoothDevice4, used only by the BluetoothDeviceId getter.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice4Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4();

        /// <summary>
        /// Lazy cache for IBluetoothDevice5, used only by the WasSecureConnectionUsedForPairing
        /// getter.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice5Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5();

        /// <summary>
        /// Looks up the class's activation factory by its runtime class name and casts it to I;
        /// this method keeps no cache of its own, so it asks ActivationFactory.Get on every call.
        /// </summary>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothDevice").AsInterface<I>();
        /// <summary>
        /// Static cache shared by the FromIdAsync, FromHostNameAsync, FromBluetoothAddressAsync and
        /// GetDeviceSelector methods.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the returned value all refer to the same reference even if another thread
                // replaces the field meanwhile.
                var ___obj = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics;
                // A cached reference is reused only when non-null and valid in the current
                // context; otherwise the factory is fetched again for the statics IID and
                // overwrites the field, and with no compare-exchange, concurrent callers may each
                // fetch and the last write stays.
                return (___obj is not null && ___obj.IsInCurrentContext) ? ___obj : (___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothDevice", global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStaticsMethods.IID));
            }
        }

        /// <summary>
        /// Returns a native asynchronous operation whose result is the device wrapper; the string
        /// is passed through unchanged to the factory.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothDevice> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics, deviceId);
        }
        /// <summary>
        /// Same factory path as FromIdAsync, but resolves the device from a network host name
        /// object.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothDevice> FromHostNameAsync(global::Windows.Networking.HostName hostName)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStaticsMethods.FromHostNameAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics, hostName);
        }
        /// <summary>
        /// Address is a 64-bit unsigned value passed as is; the async operation yields the device
        /// for that address.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothDevice> FromBluetoothAddressAsync(ulong address)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStaticsMethods.FromBluetoothAddressAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics, address);
        }
        /// <summary>
        /// Returns the selector string produced by the native factory; nothing is built on the
        /// managed side.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics);
        }
        /// <summary>
        /// Separate static cache for the second statics interface, used only by the five
        /// GetDeviceSelectorFrom methods below; the same current-context rule applies.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2
        {
            get
            {
                var ___obj = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2;
                // A reference from another context is replaced rather than reused, exactly as for
                // the first statics reference.
                return (___obj is not null && ___obj.IsInCurrentContext) ? ___obj : (___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothDevice", global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.IID));
            }
        }

        /// <summary>
        /// The platform attribute makes the .NET platform compatibility analyzer warn when this is
        /// called without a check for this Windows build or later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
        public static string GetDeviceSelectorFromPairingState(bool pairingState)
        {
            // The bool is forwarded to the native factory, which builds the selector for that
            // pairing state.
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.GetDeviceSelectorFromPairingState(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2, pairingState);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
        public static string GetDeviceSelectorFromConnectionStatus(global::Windows.Devices.Bluetooth.BluetoothConnectionStatus connectionStatus)
        {
            // The connection status enum value is forwarded unchanged to the native factory.
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.GetDeviceSelectorFromConnectionStatus(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2, connectionStatus);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
        public static string GetDeviceSelectorFromDeviceName(string deviceName)
        {
            // The name string is forwarded unchanged; the selector text comes back from the native
            // side.
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.GetDeviceSelectorFromDeviceName(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2, deviceName);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
        public static string GetDeviceSelectorFromBluetoothAddress(ulong bluetoothAddress)
        {
            // Takes the same 64-bit address form as FromBluetoothAddressAsync and returns a
            // selector string instead of a device.
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.GetDeviceSelectorFromBluetoothAddress(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2, bluetoothAddress);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
        public static string GetDeviceSelectorFromClassOfDevice(global::Windows.Devices.Bluetooth.BluetoothClassOfDevice classOfDevice)
        {
            // The class-of-device wrapper is marshaled to the native factory, which returns the
            // matching selector.
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceStatics2Methods.GetDeviceSelectorFromClassOfDevice(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceStatics2, classOfDevice);
        }
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothDevice FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothDevice>.FromAbi(thisPtr);

        /// <summary>
        /// Builds a wrapper around an existing native reference; it is reached through the
        /// marshaling layer rather than by callers constructing devices themselves.
        /// </summary>
        internal BluetoothDevice(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the IBluetoothDevice IID, so _inner holds that specific interface
            // even when objRef points to another interface of the same object.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.IID);
        }

        /// <summary>
        /// Each null side becomes pointer 0, so two nulls are equal; two wrappers holding the same
        /// native interface pointer are equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(BluetoothDevice x, global::Windows.Devices.Bluetooth.BluetoothDevice y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BluetoothDevice x, global::Windows.Devices.Bluetooth.BluetoothDevice y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so a null argument compares equal only when this instance's
        /// pointer is also 0.
        /// </summary>
        public bool Equals(global::Windows.Devices.Bluetooth.BluetoothDevice other) => this == other;
        /// <summary>
        /// Any object that is not a BluetoothDevice, including null, yields false before the
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is BluetoothDevice other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declares that the native object can be unwrapped from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so the lazy interface queries above and GetInterface below all start
        /// from the default interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache of queried interface references keyed by type handle; the
        /// compare-exchange keeps only the first dictionary stored, and the returned field is that
        /// one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path returns the existing cache; only the first access, or a racing one, reaches
        /// the factory method.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-store-wins creation for the per-instance dictionary of extra data keyed by
        /// type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazy accessor over the extra-data dictionary, created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each add or remove fetches the native event source through the default interface,
        /// passing this wrapper too, then subscribes or unsubscribes the handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object> ConnectionStatusChanged
        {
            add { global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Subscribe(value); }
            remove { global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Unsubscribe(value); }
        }
        /// <summary>
        /// Same add and remove pattern as ConnectionStatusChanged, for the native name change
        /// event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object> NameChanged
        {
            add { global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_NameChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Subscribe(value); }
            remove { global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_NameChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Unsubscribe(value); }
        }
        /// <summary>
        /// Same pattern again, for the event raised when the device's SDP records change.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object> SdpRecordsChanged
        {
            add { global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_SdpRecordsChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Subscribe(value); }
            remove { global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.Get_SdpRecordsChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice, this).Unsubscribe(value); }
        }

        /// <summary>
        /// Forwards to the native IDisposable method through the lazily queried reference, so the
        /// first Dispose call also performs that query; the managed references held by this wrapper
        /// are left as they are.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Asks the native device for access permission; the result comes back through the async
        /// operation as a DeviceAccessStatus value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync()
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.RequestAccessAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3);
        }
        /// <summary>
        /// Overload without a cache mode; it calls a separate native overload rather than supplying
        /// a default mode here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult> GetRfcommServicesAsync()
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.GetRfcommServicesAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3);
        }
        /// <summary>
        /// Same query as above, with the cache mode forwarded so the native side decides between
        /// cached and fresh results.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult> GetRfcommServicesAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.GetRfcommServicesAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3, cacheMode);
        }
        /// <summary>
        /// Restricts the RFCOMM service query to the given service id.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult> GetRfcommServicesForIdAsync(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.GetRfcommServicesForIdAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3, serviceId);
        }
        /// <summary>
        /// Combines the service id filter with an explicit cache mode; all four RFCOMM overloads
        /// share the IBluetoothDevice3 reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult> GetRfcommServicesForIdAsync(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.GetRfcommServicesForIdAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3, serviceId, cacheMode);
        }
        /// <summary>
        /// Each get calls the native getter; no property value is cached on the managed side, so
        /// repeated reads may return different values if the native state changes.
        /// </summary>
        public ulong BluetoothAddress
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.get_BluetoothAddress(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice);
            }
        }
        /// <summary>
        /// The getter's platform attribute names a later build than the class attribute, since it
        /// depends on IBluetoothDevice4.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public global::Windows.Devices.Bluetooth.BluetoothDeviceId BluetoothDeviceId
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice4Methods.get_BluetoothDeviceId(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice4);
            }
        }
        /// <summary>
        /// Read through the default interface on every access, like the other first-interface
        /// properties.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothClassOfDevice ClassOfDevice
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.get_ClassOfDevice(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice);
            }
        }
        /// <summary>
        /// Current status as reported natively at the time of the read; ConnectionStatusChanged
        /// signals changes.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothConnectionStatus ConnectionStatus
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.get_ConnectionStatus(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice);
            }
        }
        /// <summary>
        /// Comes from IBluetoothDevice3, so the first read triggers that interface's query if no
        /// earlier member did.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public global::Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice3Methods.get_DeviceAccessInformation(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice3);
            }
        }
        /// <summary>
        /// The id string returned natively; it is the kind of value FromIdAsync accepts.
        /// </summary>
        public string DeviceId
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.get_DeviceId(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice);
            }
        }
        /// <summary>
        /// The only member that uses the IBluetoothDevice2 reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice2Methods.get_DeviceInformation(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice2);
            }
        }
        /// <summary>
        /// Returns the host name object from the native getter; FromHostNameAsync accepts the same
        /// type.
        /// </summary>
        public global::Windows.Networking.HostName HostName
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.get_HostName(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice);
            }
        }
        /// <summary>
        /// Read fresh on each access; NameChanged signals changes.
        /// </summary>
        public string Name
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.get_Name(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice);
            }
        }
        /// <summary>
        /// The list is produced by the native getter on each read, so keeping a reference to one
        /// result does not track later changes.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService> RfcommServices
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.get_RfcommServices(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice);
            }
        }
        /// <summary>
        /// Each element is a buffer as returned natively; the getter builds no copy or parse on the
        /// managed side.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Streams.IBuffer> SdpRecords
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods.get_SdpRecords(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice);
            }
        }
        /// <summary>
        /// Comes from IBluetoothDevice5, whose reference is queried on the first read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public bool WasSecureConnectionUsedForPairing
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothDevice5Methods.get_WasSecureConnectionUsedForPairing(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDevice5);
            }
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        /// <summary>
        /// Lets the runtime resolve interface requests against the native object before falling
        /// back to its own handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled path leaves the out pointer at 0.
            ppv = default;
            // IInspectable is left to the runtime's own handling instead of being answered from
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where a value of zero or above means success and ppv holds
            // the native interface pointer, so the request is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query leaves the request to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Bluetooth
{
    // Windows.Devices.Bluetooth.BluetoothDeviceId
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.BluetoothDeviceId))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothDeviceIdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.IBluetoothDeviceId))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class BluetoothDeviceId :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Bluetooth.BluetoothDeviceId>
    {
        /// <summary>
        /// Reference to the native IBluetoothDeviceId interface, set once by the constructor and
        /// used by all three property getters.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode, as in BluetoothDevice.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// No lazy query is needed, since this class uses only its default interface and its
        /// statics.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceId => _inner;

        /// <summary>
        /// Fetches the activation factory by class name and casts it to I, with no cache kept by
        /// this method.
        /// </summary>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothDeviceId").AsInterface<I>();
        /// <summary>
        /// Static cache for the statics interface used only by FromId.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics
        {
            get
            {
                // Reading the field once into a local keeps the checks and the returned value
                // consistent under concurrent writes.
                var ___obj = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics;
                // Reused only when non-null and valid in the current context; otherwise fetched
                // again and overwritten, last write staying under a race.
                return (___obj is not null && ___obj.IsInCurrentContext) ? ___obj : (___objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothDeviceId", global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdStaticsMethods.IID));
            }
        }
        /// <summary>
        /// Unlike the device lookups, this returns the wrapper directly rather than through an
        /// async operation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public static global::Windows.Devices.Bluetooth.BluetoothDeviceId FromId(string deviceId)
        {
            // The id string is forwarded unchanged to the native factory, and its result is the
            // returned wrapper.
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdStaticsMethods.FromId(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceIdStatics, deviceId);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothDeviceId FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothDeviceId>.FromAbi(thisPtr);

        /// <summary>
        /// Reached through the marshaling layer with an existing native reference.
        /// </summary>
        internal BluetoothDeviceId(global::WinRT.IObjectReference objRef)
        {
            // Queries for the IBluetoothDeviceId IID, so _inner holds that interface regardless of
            // which interface objRef refers to.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdMethods.IID);
        }

        /// <summary>
        /// Null sides count as pointer 0; wrappers holding the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(BluetoothDeviceId x, global::Windows.Devices.Bluetooth.BluetoothDeviceId y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BluetoothDeviceId x, global::Windows.Devices.Bluetooth.BluetoothDeviceId y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, keeping Equals consistent with ==.
        /// </summary>
        public bool Equals(global::Windows.Devices.Bluetooth.BluetoothDeviceId other) => this == other;
        /// <summary>
        /// Non-BluetoothDeviceId objects and null give false before the pointer check.
        /// </summary>
        public override bool Equals(object obj) => obj is BluetoothDeviceId other && this == other;

        /// <summary>
        /// Consistent with == because both use the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, the reference GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-store-wins creation of the interface cache, as in BluetoothDevice.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// First-store-wins creation of the extra-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read natively on each access with no managed caching.
        /// </summary>
        public string Id
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdMethods.get_Id(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceId);
            }
        }
        /// <summary>
        /// Read with its own native call, separate from IsLowEnergyDevice; neither value is derived
        /// from the other on the managed side.
        /// </summary>
        public bool IsClassicDevice
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdMethods.get_IsClassicDevice(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceId);
            }
        }
        /// <summary>
        /// A separate native read from IsClassicDevice.
        /// </summary>
        public bool IsLowEnergyDevice
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothDeviceIdMethods.get_IsLowEnergyDevice(_objRef_global__Windows_Devices_Bluetooth_IBluetoothDeviceId);
            }
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test affects GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        /// <summary>
        /// Same query handling as BluetoothDevice, applied to the device id's native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the NotHandled paths return a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query leaves the request to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
