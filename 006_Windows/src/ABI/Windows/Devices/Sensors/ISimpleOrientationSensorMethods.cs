/*
 * Holds one event source per managed simple orientation sensor object for its orientation-changed
 * event, so every subscription made through that object goes through the same source. The weak
 * table behind it is created on first use with a compare-and-swap rather than a lock. On a miss,
 * Get_OrientationChanged2 creates a source from the native interface pointer and two of its vtable
 * entries.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.WinRT.Interop;
using ABI.Windows.Foundation;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
#pragma warning disable
namespace ABI.Windows.Devices.Sensors
{
    internal static class ISimpleOrientationSensorMethods
    {
        /// <summary>
        /// Shared by every sensor object; it stays null until MakeOrientationChangedTable first
        /// runs.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>>> _OrientationChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>>> MakeOrientationChangedTable()
        {
            // If another thread has already installed a table, this new one is simply discarded,
            // and no lock is taken.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OrientationChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>>>(), null);
            // Returning the field rather than the local instance means every racing caller ends up
            // with the same table.
            return _OrientationChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>>> _OrientationChanged => _OrientationChanged_ ?? MakeOrientationChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>> Get_OrientationChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _OrientationChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Entries 7 and 8 of the vtable are cast to unmanaged stdcall functions. The first
                // takes a handler pointer and writes a token, and the second takes that token
                // back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_SimpleOrientationSensor__global__Windows_Devices_Sensors_SimpleOrientationSensorOrientationChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)thisPtr)[7]),
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)thisPtr)[8]),
                    0);
            });
        }
    }
}
