/*
 * Maps each managed wrapper of a claimed line display to one event source for its Closed event,
 * carrying ClaimedLineDisplayClosedEventArgs. On first use, a static ConditionalWeakTable is
 * published with a compare-and-swap. Later lookups reuse the source already stored for the
 * wrapper. A missing source is created from the native object's vtable entries for registering and
 * unregistering handlers.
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
    internal static unsafe class IClaimedLineDisplay3Methods
    {
        /// <summary>
        /// Initially null and filled once by MakeClosedTable; volatile so the published table is
        /// visible across threads.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>>> _Closed_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>>> MakeClosedTable()
        {
            // The first table to land in the field wins; any table a racing thread made is
            // dropped, and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _Closed_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>>>(), null);
            return _Closed_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>>> _Closed => _Closed_ ?? MakeClosedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>> Get_Closed2(WinRT.IObjectReference _obj, 
            object _thisObj)
        {
            // The key is _thisObj, not _obj, so the cached source belongs to the managed wrapper
            // and lives only as long as it does.
            return _Closed.GetValue(_thisObj, (key) =>
            {
                // Slots 6 and 7 are read at the vtable address plus slot * sizeof(void*): 6 * 8 =
                // 48 bytes on 64-bit, 6 * 4 = 24 on 32-bit.
                var _this = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedLineDisplay__global__Windows_Devices_PointOfService_ClaimedLineDisplayClosedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(IntPtr*)((*(IntPtr*)_this) + 6 * sizeof(void*))),
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(IntPtr*)((*(IntPtr*)_this) + 7 * sizeof(void*))), 0);
            });
        }
    }
}
