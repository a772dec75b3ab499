/*
 * Gives each managed wrapper object one cached event source for the cash drawer's
 * ReleaseDeviceRequested event, built from function pointers in the native object's vtable. A
 * lazily created static ConditionalWeakTable maps the wrapper to its source, so repeated calls for
 * the same wrapper reuse the same source. Entries vanish once the wrapper is collected.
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
    internal static unsafe class IClaimedCashDrawerMethods
    {
        /// <summary>
        /// Stays null until first use; volatile so that a table published by one thread is seen by
        /// readers on other threads.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object>>> _ReleaseDeviceRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object>>> MakeReleaseDeviceRequestedTable()
        {
            // CompareExchange stores the new table only while the field is still null, so racing
            // first callers all return the one table that won.
            global::System.Threading.Interlocked.CompareExchange(ref _ReleaseDeviceRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object>>>(), null);
            return _ReleaseDeviceRequested_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object>>> _ReleaseDeviceRequested => _ReleaseDeviceRequested_ ?? MakeReleaseDeviceRequestedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object>> Get_ReleaseDeviceRequested2(WinRT.IObjectReference _obj, 
            object _thisObj)
        {
            return _ReleaseDeviceRequested.GetValue(_thisObj, (key) =>
            {
                // The native object's first pointer-sized field is its vtable; entries 16 and 17
                // are read at offset slot * sizeof(void*), for example 16 * 8 = 128 bytes in a
                // 64-bit process.
                var _this = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedCashDrawer__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(IntPtr*)((*(IntPtr*)_this) + 16 * sizeof(void*))),
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(IntPtr*)((*(IntPtr*)_this) + 17 * sizeof(void*))), 0);
            });
        }
    }
}
