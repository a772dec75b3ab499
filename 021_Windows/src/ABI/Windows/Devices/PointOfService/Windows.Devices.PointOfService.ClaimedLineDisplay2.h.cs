/*
 * Caches, for each managed wrapper of a claimed line display, the event source behind its
 * StatusUpdated event, whose handlers receive LineDisplayStatusUpdatedEventArgs. The static table
 * is built once, on the first call, by compare-and-swap. It then maps each wrapper weakly to its
 * source, so a wrapper's entry lasts only as long as the wrapper. The source calls the native
 * object through two vtable function pointers.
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
    internal static unsafe class IClaimedLineDisplay2Methods
    {
        /// <summary>
        /// Remains null until the first lookup; volatile so a thread never keeps reading a stale
        /// null after another has published the table.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>>> _StatusUpdated_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>>> MakeStatusUpdatedTable()
        {
            // Racing callers each allocate a table, but CompareExchange keeps only the first, and
            // all of them return it.
            global::System.Threading.Interlocked.CompareExchange(ref _StatusUpdated_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>>>(), null);
            return _StatusUpdated_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>>> _StatusUpdated => _StatusUpdated_ ?? MakeStatusUpdatedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>> Get_StatusUpdated2(WinRT.IObjectReference _obj, 
            object _thisObj)
        {
            return _StatusUpdated.GetValue(_thisObj, (key) =>
            {
                // The add function (slot 9) returns an HRESULT-style int and writes a token; the
                // remove function (slot 10) takes that token. On 64-bit, slot 9 sits 9 * 8 = 72
                // bytes past the vtable start.
                var _this = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedLineDisplay__global__Windows_Devices_PointOfService_LineDisplayStatusUpdatedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(IntPtr*)((*(IntPtr*)_this) + 9 * sizeof(void*))),
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(IntPtr*)((*(IntPtr*)_this) + 10 * sizeof(void*))), 0);
            });
        }
    }
}
