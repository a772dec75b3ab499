/*
 * Caches native event sources for three events on the classic Bluetooth device interface and three
 * on the LE device interface, one source per managed object per event. Each getter looks in a
 * weakly keyed table and, on the first request for an object, reads the add and remove handler
 * functions from a pair of adjacent native vtable slots and wraps them with the object reference.
 * Later requests for the same object return that same source, so adding and removing handlers go
 * through one shared instance.
 */
namespace ABI.Windows.Devices.Bluetooth
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
#pragma warning disable CS0169, CS0649, CS1591, CS0108

    internal static unsafe partial class IBluetoothDeviceMethods
    {
        /// <summary>
        /// One table per event, with keys held weakly, so a cached source does not keep its device
        /// object alive.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>>> _ConnectionStatusChanged_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>>> _NameChanged_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>>> _SdpRecordsChanged_;
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>> Get_ConnectionStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ConnectionStatusChanged.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // Slots 18 and 19 supply the add and remove functions. The trailing 0 differs from the
            // 1 and 2 passed by the other two events of this interface.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_BluetoothDevice__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][18], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][19]
        , 0);
        });
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>> Get_NameChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _NameChanged.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // NameChanged uses slots 14 and 15, which come before the connection-status pair, so
            // slot order does not follow the order of these getters.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_BluetoothDevice__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][14], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][15]
        , 1);
        });
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>> Get_SdpRecordsChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _SdpRecordsChanged.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // With slots 16 and 17, the three events on this interface fill the range 14 to 19,
            // with the add function first in each pair.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_BluetoothDevice__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][16], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][17]
        , 2);
        });
    }

    internal static unsafe partial class IBluetoothLEDeviceMethods
    {
        /// <summary>
        /// These tables are separate from the classic device class because the type arguments
        /// differ, so the sources for the two device kinds never share a cache.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>>> _ConnectionStatusChanged_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>>> _GattServicesChanged_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>>> _NameChanged_;
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>> Get_ConnectionStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ConnectionStatusChanged.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // Slot numbers belong to each interface. Connection status sits at 16 and 17 here, not
            // at 18 and 19 as on the classic interface.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_BluetoothLEDevice__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][16], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][17]
        , 0);
        });
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>> Get_GattServicesChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _GattServicesChanged.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // GattServicesChanged uses 14 and 15. The add function takes the handler pointer and
            // writes a registration token, and the remove function takes that token back.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_BluetoothLEDevice__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][14], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][15]
        , 1);
        });
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>> Get_NameChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _NameChanged.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // NameChanged uses 12 and 13, so this interface uses slots 12 to 17. A wrong index
            // would bind the source to a different native function, and nothing checks this at
            // compile time.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_BluetoothLEDevice__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][12], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][13]
        , 2);
        });
    }
}
