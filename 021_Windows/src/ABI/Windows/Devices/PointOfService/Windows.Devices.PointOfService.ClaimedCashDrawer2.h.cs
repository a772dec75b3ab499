/*
 * Lazily builds and caches, per managed wrapper, the event source for the claimed cash drawer's
 * Closed event, whose handlers receive ClaimedCashDrawerClosedEventArgs. A static
 * ConditionalWeakTable, created on first access, is keyed by the wrapper object without keeping it
 * alive. Its value wraps the native register and unregister functions taken from the object's
 * vtable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Devices.PointOfService;
using Windows.Storage.Streams;
using Windows.System;
#pragma warning disable CS, CA, 0169, 0649, 8519
namespace ABI.Windows.Devices.PointOfService
{
    internal static unsafe class IClaimedCashDrawer2Methods
    {
        /// <summary>
        /// Null until MakeClosedTable publishes a table; marked volatile so other threads see the
        /// published reference.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs>>> _Closed_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs>>> MakeClosedTable()
        {
            // Only the first caller's table is kept; a losing thread's new table is dropped, and
            // it returns the winner read back from the field.
            global::System.Threading.Interlocked.CompareExchange(ref _Closed_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs>>>(), null);
            return _Closed_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs>>> _Closed => _Closed_ ?? MakeClosedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs>> Get_Closed2(WinRT.IObjectReference _obj, 
            object _thisObj)
        {
            // GetValue calls the factory only when _thisObj has no entry yet, so every call for
            // the same wrapper yields the same source object.
            return _Closed.GetValue(_thisObj, (key) =>
            {
                // Slot 6 takes a handler pointer and writes a registration token; slot 7 takes
                // that token back. Both are found at slot * sizeof(void*) past the vtable start,
                // e.g. 6 * 8 = 48 bytes on 64-bit.
                var _this = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedCashDrawer__global__Windows_Devices_PointOfService_ClaimedCashDrawerClosedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(IntPtr*)((*(IntPtr*)_this) + 6 * sizeof(void*))),
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(IntPtr*)((*(IntPtr*)_this) + 7 * sizeof(void*))), 0);
            });
        }
    }
}
