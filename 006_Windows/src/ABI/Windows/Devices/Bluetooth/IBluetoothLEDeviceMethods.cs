/*
 * Keeps one shared event source per managed wrapper object for three events of a native Bluetooth
 * LE device interface: connection status, GATT services and name changes. Each event has its own
 * static ConditionalWeakTable, created on first use with a compare-exchange so that threads racing
 * on that first use all end up with one table. Each Get_*2 method looks up the source for the
 * caller's wrapper object. If none exists, it builds one from the native object's add and remove
 * function pointers, read from fixed vtable slots. Because keys are held weakly, an entry lasts
 * only as long as its wrapper object.
 */
namespace ABI.Windows.Devices.Bluetooth
{
    internal static class IBluetoothLEDeviceMethods
    {

        #pragma warning disable CA1416 // Validate platform compatibility
        /// <summary>
        /// Stays null until the first read through _ConnectionStatusChanged. It is volatile so that
        /// a table published by one thread is seen by reads on other threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>>> _ConnectionStatusChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>>> MakeConnectionStatusChangedTable()
        {
            // Stores the new table only if the field is still null. A thread that loses the race
            // drops its own table, and the re-read below returns the winner's, so all callers
            // share one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _ConnectionStatusChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>>>(), null);
            return _ConnectionStatusChanged_;
        }
        /// <summary>
        /// The fast path returns the published table, and only a null field leads to the creating
        /// call.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>>> _ConnectionStatusChanged
        {
            get
            {
                return _ConnectionStatusChanged_ ?? MakeConnectionStatusChangedTable();
            }
        }
        /// <summary>
        /// Returns the connection-status event source tied to _thisObj, creating it on the first
        /// request for that object. Later calls with the same _thisObj return the cached source and
        /// ignore the _obj passed in.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>> Get_ConnectionStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            
            unsafe
            {
                global::WinRT.IObjectReference _obj_local = _obj;
                // The factory runs only when _thisObj has no entry yet. Its key argument is
                // unused, because the native pointer comes from the captured _obj_local.
                return _ConnectionStatusChanged.GetValue(_thisObj, (key) =>
                {
                    // ThisPtr points at the native interface, and its first pointer-sized field is
                    // the vtable that is indexed below.
                    var _val_local = _obj_local.ThisPtr;
                    // Slot 16 is cast to a stdcall pointer taking (this, handler, token out) and
                    // slot 17 to one taking (this, token); both return an int status. The slots
                    // must match the interface layout, or subscribing would call an unrelated
                    // native method.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_BluetoothLEDevice__object_(_obj_local, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_val_local)[16], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_val_local)[17], 0);
                });
            }
        }
        /// <summary>
        /// This is the lazily published table for the GATT-services event and follows the same
        /// volatile, null-until-first-use rule as the connection-status field.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>>> _GattServicesChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>>> MakeGattServicesChangedTable()
        {
            // The same compare-exchange publish keeps a single table if several threads create one
            // at once.
            global::System.Threading.Interlocked.CompareExchange(ref _GattServicesChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>>>(), null);
            return _GattServicesChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>>> _GattServicesChanged
        {
            get
            {
                return _GattServicesChanged_ ?? MakeGattServicesChangedTable();
            }
        }
        /// <summary>
        /// Returns the GATT-services event source for _thisObj, and only the first request per
        /// object builds it.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>> Get_GattServicesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            
            unsafe
            {
                global::WinRT.IObjectReference _obj_local = _obj;
                return _GattServicesChanged.GetValue(_thisObj, (key) =>
                {
                    var _val_local = _obj_local.ThisPtr;
                    // Uses vtable slots 14 and 15 as this event's add and remove functions.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_BluetoothLEDevice__object_(_obj_local, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_val_local)[14], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_val_local)[15], 1);
                });
            }
        }
        /// <summary>
        /// The name-changed table is published on first use in the same way.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>>> _NameChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>>> MakeNameChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _NameChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>>>(), null);
            return _NameChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>>> _NameChanged
        {
            get
            {
                return _NameChanged_ ?? MakeNameChangedTable();
            }
        }
        /// <summary>
        /// Returns the name-changed event source for _thisObj, cached per object like the other two
        /// events.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothLEDevice, object>> Get_NameChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            
            unsafe
            {
                global::WinRT.IObjectReference _obj_local = _obj;
                return _NameChanged.GetValue(_thisObj, (key) =>
                {
                    var _val_local = _obj_local.ThisPtr;
                    // Uses vtable slots 12 and 13 as the add and remove functions for the
                    // name-changed event.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_BluetoothLEDevice__object_(_obj_local, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_val_local)[12], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_val_local)[13], 2);
                });
            }
        }
        #pragma warning restore CA1416
    }
}
