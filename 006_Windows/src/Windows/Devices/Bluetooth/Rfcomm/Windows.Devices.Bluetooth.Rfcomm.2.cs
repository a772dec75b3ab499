/*
 * Wraps a native Windows Runtime RFCOMM device service so managed code can call it, forwarding
 * every property and method to ABI helper calls. The primary interface reference is fixed in
 * _inner when the wrapper is built. The second and third service interfaces and IDisposable are
 * queried from the native object on first use and cached per instance. Static members go through
 * two activation-factory references, cached per class and fetched again when the cached one does
 * not belong to the calling context. Equality and hashing use the native pointer, and custom
 * QueryInterface requests other than IInspectable are passed to the native object.
 */
using ABI.Windows.Devices.Bluetooth.Rfcomm;
using ABI.Windows.Networking;
using ABI.Windows.Networking.Sockets;
using ABI.Windows.Storage;
using ABI.Windows.Storage.Streams;
using ABI.System;
using ABI.Windows.Foundation;
using ABI.Windows.Devices.Enumeration;
using ABI.Windows.Foundation.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using ABI.WinRT.Interop;
namespace Windows.Devices.Bluetooth.Rfcomm
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService))]
    [global::ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRfcommDeviceService))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RfcommDeviceService : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RfcommDeviceService>
    {
        /// <summary>
        /// Reference to the primary IRfcommDeviceService interface, set once by the constructor; it
        /// serves ConnectionHostName, ConnectionServiceName, the protection levels, ServiceId and
        /// GetSdpRawAttributesAsync.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The three instance caches stay null until their interface is first needed, then keep the
        /// first reference obtained for the life of the wrapper.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3;
        /// <summary>
        /// Static factory caches are shared by all instances; volatile makes a reference written by
        /// one thread visible to readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2;
        /// <summary>
        /// Raw native pointer that ==, Equals and GetHashCode are built on.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2()
        {
            // CompareExchange stores the new reference only if the field is still null; if another
            // thread stored one first, the freshly queried reference is dropped and the winner's
            // reference is returned, so all callers share one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2;
        }

        /// <summary>
        /// Reads the cache first, so the native query in the Make method runs only while the field
        /// is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2 => ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2 ?? Make___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2();
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3 => ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3 ?? Make___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3();
        /// <summary>
        /// Fetches the class activation factory on every call without caching it and returns it
        /// cast to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService").AsInterface<I>();
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics => Get___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics();
        private static global::WinRT.IObjectReference Get___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics()
        {
            // The cached factory is replaced when it is missing or when IsInCurrentContext reports
            // that it was obtained in a different context from the caller's.
            if (___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics is null || !___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics.IsInCurrentContext)
            {
                // A plain assignment, not CompareExchange: racing callers may each fetch a
                // factory, each returns its own, and the last write remains cached.
                return ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService", ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStaticsMethods.IID);
            }

            return ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics;
        }
        /// <summary>
        /// Opens a service by device id through the first statics factory; the async operation
        /// completes with an RfcommDeviceService wrapper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService> FromIdAsync(string deviceId)
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics, deviceId);
        }
        /// <summary>
        /// Returns the selector string that the native factory builds for the given RFCOMM service
        /// id.
        /// </summary>
        public static string GetDeviceSelector(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId)
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics, serviceId);
        }
        /// <summary>
        /// The second statics interface has its own cache field but follows the same refresh rule
        /// as the first one.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2 => Get___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2();
        private static global::WinRT.IObjectReference Get___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2()
        {
            if (___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2 is null || !___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2.IsInCurrentContext)
            {
                return ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService", ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2Methods.IID);
            }

            return ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2;
        }
        /// <summary>
        /// Overloads without a cacheMode leave the cache choice to the native method.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string GetDeviceSelectorForBluetoothDevice(global::Windows.Devices.Bluetooth.BluetoothDevice bluetoothDevice)
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDevice(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2, bluetoothDevice);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string GetDeviceSelectorForBluetoothDevice(global::Windows.Devices.Bluetooth.BluetoothDevice bluetoothDevice, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDevice(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2, bluetoothDevice, cacheMode);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string GetDeviceSelectorForBluetoothDeviceAndServiceId(global::Windows.Devices.Bluetooth.BluetoothDevice bluetoothDevice, global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId)
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceAndServiceId(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2, bluetoothDevice, serviceId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string GetDeviceSelectorForBluetoothDeviceAndServiceId(global::Windows.Devices.Bluetooth.BluetoothDevice bluetoothDevice, global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceAndServiceId(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2, bluetoothDevice, serviceId, cacheMode);
        }
        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is turned
        /// into a managed RfcommDeviceService by MarshalInspectable.
        /// </summary>
        public static RfcommDeviceService FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the IRfcommDeviceService IID, so _inner always refers to that
        /// interface and not to whatever objRef was.
        /// </summary>
        internal RfcommDeviceService(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// live wrapper; two distinct wrappers are equal when their native pointers match.
        /// </summary>
        public static bool operator ==(RfcommDeviceService x, RfcommDeviceService y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(RfcommDeviceService x, RfcommDeviceService y) => !(x == y);
        public bool Equals(RfcommDeviceService other) => this == other;
        public override bool Equals(object obj) => obj is RfcommDeviceService that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first access creates the dictionary; if two threads race, CompareExchange keeps the
        /// first one stored and both get that instance.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Completes with a read-only map from uint keys to raw IBuffer values, using the primary
        /// interface reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<uint, Windows.Storage.Streams.IBuffer>> GetSdpRawAttributesAsync()
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.GetSdpRawAttributesAsync(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<uint, Windows.Storage.Streams.IBuffer>> GetSdpRawAttributesAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.GetSdpRawAttributesAsync(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService, cacheMode);
        }
        /// <summary>
        /// Goes through the lazily queried IDisposable reference, so the first Dispose also
        /// performs that interface query.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Uses the third-interface reference, which is queried on its first use here or in
        /// DeviceAccessInformation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync()
        {
            return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3Methods.RequestAccessAsync(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3);
        }
        /// <summary>
        /// Each property read calls into the native object; no value is cached on the managed side.
        /// </summary>
        public global::Windows.Networking.HostName ConnectionHostName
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
        /// Device is served by the second interface, queried from the native object on first read.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothDevice Device
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2Methods.get_Device(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3Methods.get_DeviceAccessInformation(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3);
            }
        }
        public global::Windows.Networking.Sockets.SocketProtectionLevel MaxProtectionLevel
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.get_MaxProtectionLevel(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService);
            }
        }
        public global::Windows.Networking.Sockets.SocketProtectionLevel ProtectionLevel
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.get_ProtectionLevel(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService);
            }
        }
        public global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId ServiceId
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.get_ServiceId(_objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService);
            }
        }
        /// <summary>
        /// Always false, so no IID is excluded from the native forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled path leaves it zero.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers that request itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
