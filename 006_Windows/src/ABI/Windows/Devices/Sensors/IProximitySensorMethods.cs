/*
 * Lazily keeps a single event source per managed proximity sensor object for its reading-changed
 * event. The table is weakly keyed, so an entry lasts only as long as its key object.
 * Get_ReadingChanged2 fills the table on the first request by wrapping the native interface
 * together with two entries of its vtable.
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
    internal static class IProximitySensorMethods
    {
        /// <summary>
        /// Volatile, so a thread that sees a table installed by another thread also sees it fully
        /// constructed. The field is null until the first lookup.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.ProximitySensor, global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>>> _ReadingChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.ProximitySensor, global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>>> MakeReadingChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ReadingChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.ProximitySensor, global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>>>(), null);
            return _ReadingChanged_;
        }

        /// <summary>
        /// Only callers arriving while the field is still null reach the creating method; later
        /// reads take the stored table directly.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.ProximitySensor, global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>>> _ReadingChanged => _ReadingChanged_ ?? MakeReadingChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.ProximitySensor, global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>> Get_ReadingChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when no entry exists for this key. The object reference it
            // uses is the one captured from the call that first asks.
            return _ReadingChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Here the vtable entries are 10 and 11, not 11 and 12 as for the pedometer. The
                // first is called with a handler pointer and an out token, and the second with
                // that token.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_ProximitySensor__global__Windows_Devices_Sensors_ProximitySensorReadingChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)thisPtr)[10]),
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)thisPtr)[11]),
                    0);
            });
        }
    }
}
