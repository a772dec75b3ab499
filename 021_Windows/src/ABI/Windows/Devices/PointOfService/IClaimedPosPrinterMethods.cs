/*
 * Caches the event source for a claimed printer's ReleaseDeviceRequested event, one per projected
 * object, so every handler added on that object goes through the same source. The cache table is
 * made on demand: _ReleaseDeviceRequested reads the field and falls back to
 * MakeReleaseDeviceRequestedTable, and Get_ReleaseDeviceRequested2 then gets or creates the entry
 * for _thisObj.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    internal static class IClaimedPosPrinterMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>>> _ReleaseDeviceRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<
                object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>>>
            MakeReleaseDeviceRequestedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ReleaseDeviceRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>>>(), null) ?? _ReleaseDeviceRequested_;

        /// <summary>
        /// The fast path reads the volatile field, and the slower create-and-swap runs only while
        /// it is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>>>
            _ReleaseDeviceRequested => _ReleaseDeviceRequested_ ?? MakeReleaseDeviceRequestedTable();

        /// <summary>
        /// Once _thisObj has an entry, later calls return it and _obj is not used.
        /// </summary>
        internal unsafe static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>>
            Get_ReleaseDeviceRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _ReleaseDeviceRequested.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the native interface pointer, and its first field points to its
                // vtable.
                IntPtr _this = _obj.ThisPtr;
                // Vtable slots 23 and 24 give the add and remove functions. Both return an int
                // status, and add writes the registration token that remove later takes.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedPosPrinter__global__Windows_Devices_PointOfService_PosPrinterReleaseDeviceRequestedEventArgs_(_obj,
                (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_this)[23],
                (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_this)[24], 0);
            });
    }
}
