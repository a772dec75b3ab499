/*
 * Keeps one event source per managed owner object for a sensor's orientation-changed event, in a
 * lazily created weak table whose entries go away with their owners. Get_OrientationChanged2
 * returns the existing entry or builds one bound to the native add and remove functions of the
 * given interface reference.
 */
namespace ABI.Windows.Devices.Sensors;

#nullable enable
internal static class ISimpleOrientationSensorMethods
{
    /// <summary>
    /// Shared by all owners. It stays null until first use and is volatile so that a table
    /// published by another thread is seen.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>>>? _OrientationChanged_;

    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>>> MakeOrientationChangedTable() =>
        global::System.Threading.Interlocked.CompareExchange(ref _OrientationChanged_, new(), null) ?? _OrientationChanged_;
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>>> _OrientationChanged => _OrientationChanged_ ?? MakeOrientationChangedTable();
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>> Get_OrientationChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _OrientationChanged.GetValue(_thisObj, (key) =>
        {
            var _this = _obj.ThisPtr;
            // Slot 7 takes a handler and writes a registration token, which is the add function.
            // Slot 8 takes that token back, which is the remove function.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_SimpleOrientationSensor__global__Windows_Devices_Sensors_SimpleOrientationSensorOrientationChangedEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][7],
                ((delegate* unmanaged[Stdcall]<System.IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][8]);
        });
    }
}
