/*
 * Builds the HingeAngleSensor's ReadingChanged event source for the owning managed object.
 * GetValue is keyed by that owner. The lambda reads _obj.ThisPtr and passes the vtable's add and
 * remove functions to the generated source type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Devices.Sensors;
using event_ReadingChanged = global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.HingeAngleSensor, global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs>;

namespace ABI.Windows.Devices.Sensors
{
    internal static partial class IHingeAngleSensorMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<event_ReadingChanged>> _ReadingChanged_;
        internal static unsafe ABI.WinRT.Interop.EventSource<event_ReadingChanged> Get_ReadingChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ReadingChanged.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                // This interface's add is at slot 11 and remove at slot 12. The token that add
                // writes is the value remove later needs to unregister the handler.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_HingeAngleSensor__global__Windows_Devices_Sensors_HingeAngleSensorReadingChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[11],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[12],
                    0);
            });
        }
    }
}
