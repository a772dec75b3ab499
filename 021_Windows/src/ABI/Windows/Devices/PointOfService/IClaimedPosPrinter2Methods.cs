/*
 * Keeps one event source per projected claimed printer for its Closed event, so all subscriptions
 * on that object share it. _Closed returns the lazily built table, which MakeClosedTable creates
 * on first use, and Get_Closed2 fetches or builds the entry for _thisObj from the native vtable.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    internal static class IClaimedPosPrinter2Methods
    {
        /// <summary>
        /// Null until the first lookup; volatile so other threads see the published table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>>> _Closed_;
        /// <summary>
        /// CompareExchange installs the new table only if the field is still null. The winning
        /// thread gets null back and rereads the field, while a losing thread gets the existing
        /// table and drops its own.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<
                object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>>>
            MakeClosedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Closed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>>>(), null) ?? _Closed_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>>>
            _Closed => _Closed_ ?? MakeClosedTable();

        /// <summary>
        /// Entries are held weakly by _thisObj, so the event source is dropped once that object is
        /// collected.
        /// </summary>
        internal unsafe static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>>
            Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Closed.GetValue(_thisObj, (key) =>
            {
                IntPtr _this = _obj.ThisPtr;
                // Slot 6 of the vtable supplies the add call, which yields a registration token,
                // and slot 7 supplies the remove call, which takes it.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedPosPrinter__global__Windows_Devices_PointOfService_ClaimedPosPrinterClosedEventArgs_(_obj,
                (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_this)[6],
                (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_this)[7], 0);
            });
    }
}
