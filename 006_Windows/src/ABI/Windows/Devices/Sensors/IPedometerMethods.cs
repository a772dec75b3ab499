/*
 * Caches one event source per managed pedometer object for its reading-changed event, so repeated
 * subscriptions through the same object reuse it. A static weak table, created lazily without a
 * lock, maps each object to its source. Get_ReadingChanged2 looks up the entry, or on a miss
 * builds it from two function pointers read out of the native interface's vtable.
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
    internal static class IPedometerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>>> _ReadingChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>>> MakeReadingChangedTable()
        {
            // Stores the new table only if the field is still null. A thread that loses the race
            // drops its own table and, because the field is read back below, uses the winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ReadingChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>>>(), null);
            return _ReadingChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>>> _ReadingChanged => _ReadingChanged_ ?? MakeReadingChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>> Get_ReadingChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The weak table keeps an entry only while its key object lives. GetValue keeps a
            // single value per key even if racing threads both run the factory.
            return _ReadingChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slot 11 is cast to a function taking the interface pointer, a handler pointer
                // and an out registration token. Slot 12 is cast to one taking the interface
                // pointer and that token.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_Pedometer__global__Windows_Devices_Sensors_PedometerReadingChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)thisPtr)[11]),
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)thisPtr)[12]),
                    0);
            });
        }
    }
}
