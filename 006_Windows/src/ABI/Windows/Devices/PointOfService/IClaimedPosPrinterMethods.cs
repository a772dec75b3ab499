/*
 * Keeps one event source per managed object for the printer's ReleaseDeviceRequested event, so
 * every subscription on that object shares a single native registration path. Sources live in a
 * static weak table built on first access and shared across threads.
 */
using System;

namespace ABI.Windows.Devices.PointOfService
{
    internal static class IClaimedPosPrinterMethods
    {
        /// <summary>
        /// Volatile backing field that stays null until the first read through
        /// _ReleaseDeviceRequested.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>>> _ReleaseDeviceRequested_;
        /// <summary>
        /// When threads race, CompareExchange keeps the first stored table and the loser's new
        /// table is dropped; a null return means this call won, so the field is read again.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>>> MakeReleaseDeviceRequestedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ReleaseDeviceRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>>>(), null) ??
            _ReleaseDeviceRequested_;
        /// <summary>
        /// Once the table exists, this returns it without any interlocked call.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>>> _ReleaseDeviceRequested => _ReleaseDeviceRequested_ ?? MakeReleaseDeviceRequestedTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>> Get_ReleaseDeviceRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                return _ReleaseDeviceRequested.GetValue(_thisObj, (key) =>
                {
                    // The native pointer is read inside the factory, so it is taken only when a
                    // source is first made for this object.
                    var thisPtr = _obj.ThisPtr;
                    // Vtable entries 23 and 24 are passed as the add and remove functions.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedPosPrinter__global__Windows_Devices_PointOfService_PosPrinterReleaseDeviceRequestedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][23], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][24], 0);
                });
            }
        }
    }
}
