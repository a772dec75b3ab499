/*
 * Builds the LightSensor's ReadingChanged event source, keyed by the managed object that owns the
 * native reference. The lambda reads the vtable only when it runs, then wraps its add and remove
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
using event_ReadingChanged = global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.LightSensor, global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>;

namespace ABI.Windows.Devices.Sensors
{
    internal static partial class ILightSensorMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<event_ReadingChanged>> _ReadingChanged_;
        internal static unsafe ABI.WinRT.Interop.EventSource<event_ReadingChanged> Get_ReadingChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ReadingChanged.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Add is slot 10 and remove is slot 11, the first methods after the six IUnknown
                // and IInspectable slots. A wrong slot would call an unrelated native method with
                // these arguments.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_LightSensor__global__Windows_Devices_Sensors_LightSensorReadingChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                    0);
            });
        }
    }
}
