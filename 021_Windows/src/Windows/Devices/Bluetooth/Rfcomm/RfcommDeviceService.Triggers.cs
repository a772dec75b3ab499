/*
 * Wraps a native Windows Runtime RFCOMM device service so managed code can look one up by id,
 * build device selector strings, read its connection details, request access, fetch raw SDP
 * attributes and release it with Dispose. Instance calls use four native interface references: the
 * base interface held in _inner from construction, and three more (the second and third service
 * interfaces and IDisposable) queried from the same native object only on first use and then kept.
 * Static calls go through two statics references, each cached per COM context. Equality, hashing
 * and interface queries all rest on the base interface pointer.
 */
namespace Windows.Devices.Bluetooth.Rfcomm
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService))]
    [ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServiceRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IRfcommDeviceService))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RfcommDeviceService : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RfcommDeviceService>
    {
        /// <summary>
        /// Base service interface, fixed by the internal constructor; NativeObject returns it, so
        /// every lazy interface query starts from this reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance interface references that stay null until their property is first read,
        /// then hold one published reference for the wrapper's lifetime; volatile so readers see a
        /// completed store.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2;
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3;
        /// <summary>
        /// Statics references shared by all instances, each refreshed independently when the cached
        /// one belongs to another COM context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2;

        /// <summary>
        /// Identity pointer for equality and hashing: _inner when set, otherwise the IWinRTObject
        /// view of the same reference.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Queries the native object for the second service interface and stores it only if the
        /// field is still null. If two threads race, both run the query, but each returns whichever
        /// reference was stored first, so the wrapper keeps a single reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2()
        {
            global::System.Threading.Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2;
        }

        /// <summary>
        /// Once the field is set, the null-coalescing read returns it without any further query;
        /// Device is the only member here that uses it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2
        {
            get
            {
                return ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2 ?? Make___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2();
            }
        }

        /// <summary>
        /// Same store-once query for IDisposable; only Dispose reads it.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get
            {
                return ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
            }
        }

        /// <summary>
        /// Same store-once query for the third interface, which backs RequestAccessAsync and
        /// DeviceAccessInformation.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3()
        {
            global::System.Threading.Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3
        {
            get
            {
                return ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3 ?? Make___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3();
            }
        }

        /// <summary>
        /// Looks the factory up by class name on every call, without caching, and converts it to
        /// the requested interface.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService").AsInterface<I>();
        }

        /// <summary>
        /// Kept while it belongs to the caller's context; otherwise fetched again with the first
        /// statics IID and stored, with the last writer winning if threads race.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics
        {
            get
            {
                WinRT.IObjectReference statics = ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics;
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService", ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Returns the native asynchronous operation as produced; nothing is awaited or inspected
        /// here, so completion and the result are handled by the caller.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<RfcommDeviceService> FromIdAsync(string deviceId)
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics, deviceId);
        }

        /// <summary>
        /// Shares the first statics reference with FromIdAsync and returns the selector string the
        /// native method builds from the service id.
        /// </summary>
        public static string GetDeviceSelector(RfcommServiceId serviceId)
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics, serviceId);
        }

        /// <summary>
        /// Separate statics interface with its own per-context cache; all four selector overloads
        /// below call through it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2
        {
            get
            {
                WinRT.IObjectReference statics = ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2;
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2 = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService", ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2Methods.IID);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string GetDeviceSelectorForBluetoothDevice(BluetoothDevice bluetoothDevice)
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDevice(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2, bluetoothDevice);
        }

        /// <summary>
        /// The cacheMode overloads pass the mode through unchanged, while the shorter forms let the
        /// native method pick its default.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string GetDeviceSelectorForBluetoothDevice(BluetoothDevice bluetoothDevice, BluetoothCacheMode cacheMode)
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDevice(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2, bluetoothDevice, cacheMode);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string GetDeviceSelectorForBluetoothDeviceAndServiceId(BluetoothDevice bluetoothDevice, RfcommServiceId serviceId)
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceAndServiceId(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2, bluetoothDevice, serviceId);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string GetDeviceSelectorForBluetoothDeviceAndServiceId(BluetoothDevice bluetoothDevice, RfcommServiceId serviceId, BluetoothCacheMode cacheMode)
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceAndServiceId(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2, bluetoothDevice, serviceId, cacheMode);
        }

        /// <summary>
        /// Zero maps to null; any other pointer goes to the marshaler, which may return a wrapper
        /// that already exists for that object.
        /// </summary>
        public static RfcommDeviceService FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<RfcommDeviceService>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the base service interface, so _inner holds that interface whatever
        /// objRef pointed at.
        /// </summary>
        internal RfcommDeviceService(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null treated as zero: two nulls are equal, a null never equals a
        /// live wrapper, and wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(RfcommDeviceService x, RfcommDeviceService y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(RfcommDeviceService x, RfcommDeviceService y)
        {
            return !(x == y);
        }

        public bool Equals(RfcommDeviceService other)
        {
            return this == other;
        }

        /// <summary>
        /// Null or a different type gives false before pointers are compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            RfcommDeviceService service = obj as RfcommDeviceService;
            return service is not null && this == service;
        }

        /// <summary>
        /// Same pointer as ==, keeping the hash consistent with equality.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                return true;
            }
        }

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Creates the interface cache on first use; CompareExchange keeps only the first
        /// dictionary stored, and every caller returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same store-once pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns a read-only map from uint keys to buffers through the base interface; the
        /// overload below adds a cache mode passed through unchanged.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<uint, Windows.Storage.Streams.IBuffer>> GetSdpRawAttributesAsync()
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.GetSdpRawAttributesAsync(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService);
        }

        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<uint, Windows.Storage.Streams.IBuffer>> GetSdpRawAttributesAsync(BluetoothCacheMode cacheMode)
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.GetSdpRawAttributesAsync(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService, cacheMode);
        }

        /// <summary>
        /// Releases the native service through its IDisposable interface, so the first Dispose call
        /// also triggers that interface query. No field is cleared, so the wrapper and its
        /// references still exist afterwards.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Goes through the third interface, so a first call here also queries the native object
        /// for it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.Foundation.IAsyncOperation<Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync()
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3Methods.RequestAccessAsync(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3);
        }

        /// <summary>
        /// Each read of the connection properties goes to the base interface; the wrapper caches
        /// none of them.
        /// </summary>
        public Windows.Networking.HostName ConnectionHostName
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.get_ConnectionHostName(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService);
            }
        }

        public string ConnectionServiceName
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.get_ConnectionServiceName(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService);
            }
        }

        /// <summary>
        /// Read through the second interface, which is queried once on first access and reused
        /// afterwards.
        /// </summary>
        public BluetoothDevice Device
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2Methods.get_Device(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3Methods.get_DeviceAccessInformation(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3);
            }
        }

        /// <summary>
        /// Both protection levels are read from the base interface on every access; the wrapper
        /// neither compares nor combines them.
        /// </summary>
        public Windows.Networking.Sockets.SocketProtectionLevel MaxProtectionLevel
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.get_MaxProtectionLevel(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService);
            }
        }

        public Windows.Networking.Sockets.SocketProtectionLevel ProtectionLevel
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.get_ProtectionLevel(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService);
            }
        }

        public RfcommServiceId ServiceId
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.get_ServiceId(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService);
            }
        }

        /// <summary>
        /// Always false, so no IID is ever routed to a managed override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled so the runtime answers it; every other IID is tried on
        /// the native object, and a non-negative HRESULT from TryAs means ppv holds the interface.
        /// ppv is cleared first so the early NotHandled return hands back zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
