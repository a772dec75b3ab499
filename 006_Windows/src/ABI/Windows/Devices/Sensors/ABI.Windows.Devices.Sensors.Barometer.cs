/*
 * Builds the Barometer's ReadingChanged event source, looked up by the owning managed object. When
 * the lambda runs, it reads the vtable of _obj and passes the add and remove entries with index 0
 * to the generated source.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Devices.Sensors;
using event_ReadingChanged = global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Barometer, global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs>;

namespace ABI.Windows.Devices.Sensors
{
    internal static partial class IBarometerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<event_ReadingChanged>> _ReadingChanged_;
        internal static unsafe ABI.WinRT.Interop.EventSource<event_ReadingChanged> Get_ReadingChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ReadingChanged.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slot 11 is called with (this, handler, out token) and slot 12 with (this,
                // token), and both return an HRESULT. These slots must match the native
                // interface's method order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_Barometer__global__Windows_Devices_Sensors_BarometerReadingChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[11],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[12],
                    0);
            });
        }
    }
}
