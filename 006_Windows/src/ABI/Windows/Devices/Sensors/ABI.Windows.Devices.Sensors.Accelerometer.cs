/*
 * Builds the event sources that connect the Accelerometer's ReadingChanged and Shaken events to
 * the native interface. Each getter receives the native object reference and the managed object
 * that owns it, and calls GetValue keyed by that owner. When GetValue runs the lambda, the lambda
 * reads the interface pointer and takes the event's add and remove function pointers from the
 * vtable. It passes them, with the object reference and a small index, to the generated event
 * source type for that handler signature.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Devices.Sensors;
using event_ReadingChanged = global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>;
using event_Shaken = global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>;

namespace ABI.Windows.Devices.Sensors
{
    internal static partial class IAccelerometerMethods
    {
        /// <summary>
        /// These tables are keyed by owning managed objects. A ConditionalWeakTable does not keep
        /// its keys alive, so each cached source can be collected together with its owner.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<event_ReadingChanged>> _ReadingChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<event_Shaken>> _Shaken_;
        internal static unsafe ABI.WinRT.Interop.EventSource<event_ReadingChanged> Get_ReadingChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ReadingChanged.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                // The lambda ignores its key and uses the captured _obj. Dereferencing ThisPtr
                // gives the vtable. Slot 10 takes (this, handler, out token) and returns an
                // HRESULT, so it is the add method, and slot 11 is the matching remove. Slots 0 to
                // 5 belong to IUnknown and IInspectable.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_Accelerometer__global__Windows_Devices_Sensors_AccelerometerReadingChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                    0);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<event_Shaken> Get_Shaken2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Shaken.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Shaken uses the next pair of slots, 12 and 13, and index 1. That keeps its
                // source distinct from ReadingChanged's index 0 on the same object.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_Accelerometer__global__Windows_Devices_Sensors_AccelerometerShakenEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[13],
                    1);
            });
        }
    }
}
