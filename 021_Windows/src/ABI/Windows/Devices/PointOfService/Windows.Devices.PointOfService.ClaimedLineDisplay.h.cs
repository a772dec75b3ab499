/*
 * Supplies one event source per managed wrapper for the claimed line display's
 * ReleaseDeviceRequested event, whose handlers get a plain object argument. The first access
 * creates a static ConditionalWeakTable through a compare-and-swap. Each lookup either returns the
 * wrapper's existing source or builds one from two native vtable entries.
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
    internal static unsafe class IClaimedLineDisplayMethods
    {
        /// <summary>
        /// Shared by all wrappers; created lazily and read through the _ReleaseDeviceRequested
        /// property, never directly by callers.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, object>>> _ReleaseDeviceRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, object>>> MakeReleaseDeviceRequestedTable()
        {
            // If another thread already set the field, this table is discarded and that thread's
            // table is returned instead.
            global::System.Threading.Interlocked.CompareExchange(ref _ReleaseDeviceRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, object>>>(), null);
            return _ReleaseDeviceRequested_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, object>>> _ReleaseDeviceRequested => _ReleaseDeviceRequested_ ?? MakeReleaseDeviceRequestedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, object>> Get_ReleaseDeviceRequested2(WinRT.IObjectReference _obj, 
            object _thisObj)
        {
            return _ReleaseDeviceRequested.GetValue(_thisObj, (key) =>
            {
                // Dereferencing ThisPtr gives the vtable address; slots 15 and 16 are read at that
                // address plus slot * sizeof(void*), so 15 * 8 = 120 bytes in a 64-bit process or
                // 15 * 4 = 60 in a 32-bit one.
                var _this = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedLineDisplay__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(IntPtr*)((*(IntPtr*)_this) + 15 * sizeof(void*))),
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(IntPtr*)((*(IntPtr*)_this) + 16 * sizeof(void*))), 0);
            });
        }
    }
}
