/*
 * Projects the native Bluetooth LE device API onto .NET: instance members forward to ABI helper
 * methods with the matching interface reference, and static members go through activation-factory
 * references for the class. The primary interface comes from _inner. The IDisposable interface and
 * the versioned interfaces 2 through 5 are queried from the native object on first use and kept in
 * volatile fields, so an instance asks for an interface only when a member backed by it is called.
 * Factory references are cached in static fields and fetched again when the cached one does not
 * belong to the current COM context.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;
using Windows.Foundation;
using Windows.Devices.Bluetooth.GenericAttributeProfile;
using Windows.Devices.Enumeration;

namespace Windows.Devices.Bluetooth;

partial class BluetoothLEDevice
{
    /// <summary>
    /// Lazily filled interface references, one per extra interface, each null until its matching
    /// Make method runs.
    /// </summary>
    private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
    private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2;
    private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3;
    private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4;
    private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5;
    /// <summary>
    /// Prefers _inner's pointer and falls back to the NativeObject view only when _inner is null;
    /// the result feeds equality and hashing.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// The primary interface needs no lazy query because the constructor already obtained it.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice => _inner;
    private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
    {
        // Queries the native object for IDisposable. CompareExchange keeps the first stored
        // reference if threads race, and the return re-reads the field so every caller gets that
        // one reference.
        Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
        return ___objRef_global__System_IDisposable;
    }
    /// <summary>
    /// Reads the cached reference and calls the Make method only while the field is still null.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
    private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2()
    {
        // Same pattern for the second device interface, which backs Appearance,
        // BluetoothAddressType and DeviceInformation.
        Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice2Methods.IID), null);
        return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2;
    }
    private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2();
    private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3()
    {
        // The third interface backs access requests, DeviceAccessInformation and the asynchronous
        // GATT service queries.
        Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice3Methods.IID), null);
        return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3;
    }
    private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3();
    private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4()
    {
        // The fourth interface backs only BluetoothDeviceId.
        Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice4Methods.IID), null);
        return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4;
    }
    private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4();
    private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5()
    {
        // The fifth interface backs only WasSecureConnectionUsedForPairing.
        Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice5Methods.IID), null);
        return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5;
    }
    private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5();
    public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService GetGattService(global::System.Guid serviceUuid)
    {
        // Synchronous lookup through the primary interface, unlike the asynchronous
        // GetGattServices methods, which use the third interface.
        return ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.GetGattService(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, serviceUuid);
    }
    /// <summary>
    /// Fetches the activation factory by class name on every call, bypassing the static caches, and
    /// views it as interface I.
    /// </summary>
    public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEDevice").AsInterface<I>();
    private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics
    {
        get
        {
            // Copies the volatile field once, so the null check, the context check and the return
            // all use the same reference.
            var objRef = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics;
            // A cached factory reference is reused only in the COM context it was obtained in.
            // From another context a new one is fetched and stored over the old; concurrent
            // callers may each fetch one, and the last store is kept.
            if (objRef != null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEDevice", ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStaticsMethods.IID);
        }
    }
    private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2
    {
        get
        {
            // Same refresh rule for the second statics interface, which serves the selector
            // builders and the FromBluetoothAddressAsync overload that takes an address type.
            var objRef = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2;
            if (objRef != null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2 = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEDevice", ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2Methods.IID);
        }
    }
    public event Windows.Foundation.TypedEventHandler<Windows.Devices.Bluetooth.BluetoothLEDevice, object> ConnectionStatusChanged
    {
        // Each add and remove asks the ABI helper for this instance's event source, passing this
        // wrapper, and then subscribes or unsubscribes the handler.
        add => ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Subscribe(value);
        remove => ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Unsubscribe(value);
    }
    public event Windows.Foundation.TypedEventHandler<Windows.Devices.Bluetooth.BluetoothLEDevice, object> GattServicesChanged
    {
        // Uses the same pattern as ConnectionStatusChanged, with a separate event source from the
        // primary interface.
        add => ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_GattServicesChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Subscribe(value);
        remove => ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_GattServicesChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Unsubscribe(value);
    }
    public event Windows.Foundation.TypedEventHandler<Windows.Devices.Bluetooth.BluetoothLEDevice, object> NameChanged
    {
        // Uses the same pattern again for the name-change notification.
        add => ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_NameChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Subscribe(value);
        remove => ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.Get_NameChanged2(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice, this).Unsubscribe(value);
    }
    public void Dispose()
    {
        // The first Dispose call triggers the lazy IDisposable query, after which the call is
        // forwarded to the native object.
        ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
    }
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothLEDevice> FromIdAsync(string deviceId)
    {
        // Returns the native asynchronous operation as it stands; the device wrapper is available
        // only once that operation completes.
        return ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics, deviceId);
    }
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothLEDevice> FromBluetoothAddressAsync(ulong bluetoothAddress)
    {
        // This overload, taking only the address, uses the first statics interface; the overload
        // that also takes an address type goes through the second.
        return ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStaticsMethods.FromBluetoothAddressAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics, bluetoothAddress);
    }
    public static string GetDeviceSelector()
    {
        return ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics);
    }
    /// <summary>
    /// Members marked with a later platform version use versioned interfaces that are queried on
    /// first use. The version requirement therefore applies at the first call to any member backed
    /// by such an interface.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync()
    {
        return ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice3Methods.RequestAccessAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetGattServicesAsync()
    {
        return ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice3Methods.GetGattServicesAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetGattServicesAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
    {
        // This overload passes the caller's cache mode through, while the parameterless overload
        // calls a separate ABI method that takes no mode.
        return ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice3Methods.GetGattServicesAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3, cacheMode);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetGattServicesForUuidAsync(global::System.Guid serviceUuid)
    {
        return ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice3Methods.GetGattServicesForUuidAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3, serviceUuid);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetGattServicesForUuidAsync(global::System.Guid serviceUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
    {
        // Combines both filters: the service UUID and the cache mode are passed together to the
        // third interface.
        return ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice3Methods.GetGattServicesForUuidAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3, serviceUuid, cacheMode);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public static string GetDeviceSelectorFromPairingState(bool pairingState)
    {
        // The selector builders return strings produced by the native factory; this code neither
        // checks nor alters them.
        return ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2Methods.GetDeviceSelectorFromPairingState(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2, pairingState);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public static string GetDeviceSelectorFromConnectionStatus(global::Windows.Devices.Bluetooth.BluetoothConnectionStatus connectionStatus)
    {
        return ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2Methods.GetDeviceSelectorFromConnectionStatus(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2, connectionStatus);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public static string GetDeviceSelectorFromDeviceName(string deviceName)
    {
        return ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2Methods.GetDeviceSelectorFromDeviceName(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2, deviceName);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public static string GetDeviceSelectorFromBluetoothAddress(ulong bluetoothAddress)
    {
        return ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2Methods.GetDeviceSelectorFromBluetoothAddress(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2, bluetoothAddress);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public static string GetDeviceSelectorFromBluetoothAddress(ulong bluetoothAddress, global::Windows.Devices.Bluetooth.BluetoothAddressType bluetoothAddressType)
    {
        // This overload passes the address type along with the address, unlike the single-argument
        // overload above.
        return ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2Methods.GetDeviceSelectorFromBluetoothAddress(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2, bluetoothAddress, bluetoothAddressType);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public static string GetDeviceSelectorFromAppearance(global::Windows.Devices.Bluetooth.BluetoothLEAppearance appearance)
    {
        return ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2Methods.GetDeviceSelectorFromAppearance(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2, appearance);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothLEDevice> FromBluetoothAddressAsync(ulong bluetoothAddress, global::Windows.Devices.Bluetooth.BluetoothAddressType bluetoothAddressType)
    {
        return ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2Methods.FromBluetoothAddressAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2, bluetoothAddress, bluetoothAddressType);
    }
    public static global::Windows.Devices.Bluetooth.BluetoothLEDevice FromAbi(nint thisPtr)
    {
        // A zero pointer maps to null without touching the marshaller; any other pointer is
        // wrapped through MarshalInspectable.
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }
        return WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothLEDevice>.FromAbi(thisPtr);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public global::Windows.Devices.Bluetooth.BluetoothLEAppearance Appearance
    {
        get
        {
            // The property getters keep no managed state, so each read calls into the native
            // object through the interface that backs that property.
            return ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice2Methods.get_Appearance(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2);
        }
    }
    public ulong BluetoothAddress
    {
        get
        {
            // BluetoothAddress, ConnectionStatus, DeviceId, GattServices and Name read through the
            // primary interface, which never needs a lazy query.
            return ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.get_BluetoothAddress(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice);
        }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public global::Windows.Devices.Bluetooth.BluetoothAddressType BluetoothAddressType
    {
        get
        {
            return ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice2Methods.get_BluetoothAddressType(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2);
        }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public global::Windows.Devices.Bluetooth.BluetoothDeviceId BluetoothDeviceId
    {
        get
        {
            // Reads through the fourth interface, so the first read on an instance triggers that
            // interface's query.
            return ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice4Methods.get_BluetoothDeviceId(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice4);
        }
    }
    public global::Windows.Devices.Bluetooth.BluetoothConnectionStatus ConnectionStatus
    {
        get
        {
            return ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.get_ConnectionStatus(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice);
        }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public global::Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation
    {
        get
        {
            // Shares the third interface with the asynchronous GATT and access methods, so
            // whichever of these is used first performs the query.
            return ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice3Methods.get_DeviceAccessInformation(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice3);
        }
    }
    public string DeviceId
    {
        get
        {
            return ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.get_DeviceId(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice);
        }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation
    {
        get
        {
            // Shares the second interface with Appearance and BluetoothAddressType, so whichever
            // is read first performs the query.
            return ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice2Methods.get_DeviceInformation(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice2);
        }
    }
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> GattServices
    {
        get
        {
            return ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.get_GattServices(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice);
        }
    }
    public string Name
    {
        get
        {
            return ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.get_Name(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice);
        }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public bool WasSecureConnectionUsedForPairing
    {
        get
        {
            // Reads through the fifth interface, so the first read on an instance triggers its
            // lazy query.
            return ABI.Windows.Devices.Bluetooth.IBluetoothLEDevice5Methods.get_WasSecureConnectionUsedForPairing(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDevice5);
        }
    }
}
