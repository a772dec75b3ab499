/*
 * Builds the Inclinometer's ReadingChanged event source, looked up by the owning managed object.
 * When GetValue runs the lambda, the lambda takes the add and remove functions from the native
 * vtable of _obj.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Devices.Sensors;
using event_ReadingChanged = global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Inclinometer, global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>;

namespace ABI.Windows.Devices.Sensors
{
    internal static partial class IInclinometerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<event_ReadingChanged>> _ReadingChanged_;
        internal static unsafe ABI.WinRT.Interop.EventSource<event_ReadingChanged> Get_ReadingChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ReadingChanged.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slot 10 matches the add signature (this, handler, out token) and slot 11 the
                // remove signature (this, token). Both return an HRESULT. Index 0 marks the single
                // event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_Inclinometer__global__Windows_Devices_Sensors_InclinometerReadingChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                    0);
            });
        }
    }
}
