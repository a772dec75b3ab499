using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Bluetooth
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    #pragma warning disable CS1591
    #pragma warning disable CS0169
    #pragma warning disable CS0649
    #pragma warning disable CS8019
    #pragma warning disable CA1034
    #pragma warning disable CA1051
    #pragma warning disable CA1057
    #pragma warning disable CA2008
    #pragma warning disable 0108
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.BluetoothLEDevice))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothLEDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IBluetoothLEDevice))]
    #if !WINDOWS_UWP
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    #endif
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class BluetoothLEDevice :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<BluetoothLEDevice>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice4Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice5Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5();


        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEDevice").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics : ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEDevice", global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStaticsMethods.IID);
        public static global::Windows.Foundation.IAsyncOperation<BluetoothLEDevice> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics, deviceId);
        public static global::Windows.Foundation.IAsyncOperation<BluetoothLEDevice> FromBluetoothAddressAsync(ulong bluetoothAddress) => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStaticsMethods.FromBluetoothAddressAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics, bluetoothAddress);
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics);
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2 is { IsInCurrentContext: true } ? ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2 : ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEDevice", global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2Methods.IID);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static string GetDeviceSelectorFromPairingState(bool pairingState) => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2Methods.GetDeviceSelectorFromPairingState(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2, pairingState);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static string GetDeviceSelectorFromConnectionStatus(global::Windows.Devices.Bluetooth.BluetoothConnectionStatus connectionStatus) => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2Methods.GetDeviceSelectorFromConnectionStatus(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2, connectionStatus);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static string GetDeviceSelectorFromDeviceName(string deviceName) => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2Methods.GetDeviceSelectorFromDeviceName(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2, deviceName);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static string GetDeviceSelectorFromBluetoothAddress(ulong bluetoothAddress) => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2Methods.GetDeviceSelectorFromBluetoothAddress(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2, bluetoothAddress);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static string GetDeviceSelectorFromBluetoothAddress(ulong bluetoothAddress, global::Windows.Devices.Bluetooth.BluetoothAddressType bluetoothAddressType) => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2Methods.GetDeviceSelectorFromBluetoothAddress(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2, bluetoothAddress, bluetoothAddressType);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static string GetDeviceSelectorFromAppearance(global::Windows.Devices.Bluetooth.BluetoothLEAppearance appearance) => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2Methods.GetDeviceSelectorFromAppearance(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2, appearance);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Foundation.IAsyncOperation<BluetoothLEDevice> FromBluetoothAddressAsync(ulong bluetoothAddress, global::Windows.Devices.Bluetooth.BluetoothAddressType bluetoothAddressType) => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2Methods.FromBluetoothAddressAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2, bluetoothAddress, bluetoothAddressType);

        public static BluetoothLEDevice FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<BluetoothLEDevice>.FromAbi(thisPtr);
        }



        internal BluetoothLEDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.IID);
        public static bool operator ==(BluetoothLEDevice x, BluetoothLEDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BluetoothLEDevice x, BluetoothLEDevice y) => !(x == y);
        public bool Equals(BluetoothLEDevice other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEDevice other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject { get; } = true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService GetGattService(global::System.Guid serviceUuid) => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.GetGattService(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, serviceUuid);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object> ConnectionStatusChanged
        {
            add => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object> GattServicesChanged
        {
            add => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_GattServicesChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_GattServicesChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object> NameChanged
        {
            add => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_NameChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_NameChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Unsubscribe(value);
        }

        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        #if !WINDOWS_UWP
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        #endif
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync() => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice3Methods.RequestAccessAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3);
        #if !WINDOWS_UWP
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        #endif
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetGattServicesAsync() => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice3Methods.GetGattServicesAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3);
        #if !WINDOWS_UWP
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        #endif
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetGattServicesAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice3Methods.GetGattServicesAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3, cacheMode);
        #if !WINDOWS_UWP
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        #endif
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetGattServicesForUuidAsync(global::System.Guid serviceUuid) => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice3Methods.GetGattServicesForUuidAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3, serviceUuid);
        #if !WINDOWS_UWP
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        #endif
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetGattServicesForUuidAsync(global::System.Guid serviceUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice3Methods.GetGattServicesForUuidAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3, serviceUuid, cacheMode);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.Bluetooth.BluetoothLEAppearance Appearance => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice2Methods.get_Appearance(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2);
        public ulong BluetoothAddress => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.get_BluetoothAddress(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.Bluetooth.BluetoothAddressType BluetoothAddressType => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice2Methods.get_BluetoothAddressType(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Devices.Bluetooth.BluetoothDeviceId BluetoothDeviceId => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice4Methods.get_BluetoothDeviceId(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4);
        public global::Windows.Devices.Bluetooth.BluetoothConnectionStatus ConnectionStatus => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.get_ConnectionStatus(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice);
        #if !WINDOWS_UWP
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        #endif
        public global::Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice3Methods.get_DeviceAccessInformation(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3);
        public string DeviceId => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.get_DeviceId(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice2Methods.get_DeviceInformation(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> GattServices => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.get_GattServices(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice);
        public string Name => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.get_Name(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice);
        #if !WINDOWS_UWP
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        #endif
        public bool WasSecureConnectionUsedForPairing => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice5Methods.get_WasSecureConnectionUsedForPairing(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    #pragma warning restore 0108
}
