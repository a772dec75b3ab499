/*
 * Gives each custom sensor object one cached event source for its reading-changed event. The first
 * request for an object reads the native add and remove function pointers from its vtable and
 * stores the new source in a ConditionalWeakTable. Later requests for the same object return that
 * source, which lives only as long as the object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.Sensors.Custom
{
    internal static partial class ICustomSensorMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>>> _ReadingChanged_;

        /// <summary>
        /// The factory runs only when _thisObj has no entry yet.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>> Get_ReadingChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ReadingChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Add and remove come from slots 11 and 12; both take the native this pointer and
                // exchange an event registration token.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_Custom_CustomSensor__global__Windows_Devices_Sensors_Custom_CustomSensorReadingChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[11],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[12],
                    0);
            });
        }
    }
}
