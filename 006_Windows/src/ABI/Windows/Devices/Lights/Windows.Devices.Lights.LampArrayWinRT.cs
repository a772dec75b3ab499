/*
 * Keeps one shared event source for each managed lamp wrapper, for the native availability-changed
 * event. A lazily created weak table maps each wrapper object to its source, so repeated calls for
 * the same wrapper return the same source. The entry goes away once the wrapper is collected.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.Lights;
using Windows.Devices.Lights.Effects;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA2020, CS0169, CS0219, CS0414

namespace ABI.Windows.Devices.Lights
{
    internal static class ILampMethods
    {
        /// <summary>
        /// Marked volatile so that a thread reading the getter sees a table that another thread has
        /// published through MakeAvailabilityChangedTable.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Lamp, global::Windows.Devices.Lights.LampAvailabilityChangedEventArgs>>> _AvailabilityChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Lamp, global::Windows.Devices.Lights.LampAvailabilityChangedEventArgs>>> MakeAvailabilityChangedTable()
        {
            // CompareExchange installs the new table only while the field is still null. A thread
            // that loses the race drops its own table and returns the winner's, so all callers
            // share one table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AvailabilityChanged_, new(), null);
            return _AvailabilityChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Lamp, global::Windows.Devices.Lights.LampAvailabilityChangedEventArgs>>> _AvailabilityChanged => _AvailabilityChanged_ ?? MakeAvailabilityChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Lamp, global::Windows.Devices.Lights.LampAvailabilityChangedEventArgs>> Get_AvailabilityChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only for a wrapper with no entry yet. The factory reads
            // vtable slots 14 and 15 of the native object. Their signatures match an add function
            // that returns a token through a pointer and a remove function that takes that token.
            return _AvailabilityChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Lights_Lamp__global__Windows_Devices_Lights_LampAvailabilityChangedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[14], (delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[15], 0));
        }
    }
}
