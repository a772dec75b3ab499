/*
 * Builds the Gyrometer's ReadingChanged event source, looked up by the managed owner _thisObj.
 * When the lambda runs, it reads the native pointer once and wraps the vtable's add and remove
 * entries.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Devices.Sensors;
using event_ReadingChanged = global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Gyrometer, global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>;

namespace ABI.Windows.Devices.Sensors
{
    internal static partial class IGyrometerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<event_ReadingChanged>> _ReadingChanged_;
        internal static unsafe ABI.WinRT.Interop.EventSource<event_ReadingChanged> Get_ReadingChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ReadingChanged.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slot 10 is add, which writes a registration token, and slot 11 is remove, which
                // takes that token back. The unmanaged Stdcall pointers call them directly.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_Gyrometer__global__Windows_Devices_Sensors_GyrometerReadingChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                    0);
            });
        }
    }
}
