/*
 * Gives each managed printer object one lazily built event source for its Closed event, kept in a
 * process-wide weak table so repeated subscriptions reuse it. The table itself is created on first
 * use without locking.
 */
using System;

namespace ABI.Windows.Devices.PointOfService
{
    internal static class IClaimedPosPrinter2Methods
    {
        /// <summary>
        /// Null until first use; volatile so a table published by one thread is seen by others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>>> _Closed_;
        /// <summary>
        /// CompareExchange returns null if this call installed the table, so ?? reads it back;
        /// otherwise it returns the one another thread won with.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>>> MakeClosedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Closed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>>>(), null) ??
            _Closed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>>> _Closed => _Closed_ ?? MakeClosedTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>> Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                // Weak keys drop an entry once _thisObj is collected, and the factory only runs
                // when no source is stored for that object.
                return _Closed.GetValue(_thisObj, (key) =>
                {
                    var thisPtr = _obj.ThisPtr;
                    // Slots 6 and 7 of the native vtable are read as the add and remove handler
                    // functions, as their typed signatures show.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedPosPrinter__global__Windows_Devices_PointOfService_ClaimedPosPrinterClosedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7], 0);
                });
            }
        }
    }
}
