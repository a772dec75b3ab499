/*
 * Keeps one event source per managed barcode scanner object for its status-updated event, created
 * lazily and wired to two native function-pointer slots. The table itself is created once, and
 * GetValue then creates each object's source at most once.
 */
#pragma warning disable CA1416
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable

namespace ABI.Windows.Devices.PointOfService
{
    internal static unsafe class IBarcodeScannerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>>>? _StatusUpdated_;
        /// <summary>
        /// CompareExchange installs a new table only while the field is null and returns the
        /// previous value. The winning thread gets null and reads back the field it just set; a
        /// losing thread gets the winner's table, so every caller shares one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>>> MakeStatusUpdatedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _StatusUpdated_, new(), null) ?? _StatusUpdated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>>> _StatusUpdated => _StatusUpdated_ ?? MakeStatusUpdatedTable();

        /// <summary>
        /// The table is keyed weakly on _thisObj, so each source stays alive as long as that object
        /// does. The factory ignores key and captures _obj, so only the _obj passed on the first
        /// call for a given object is used.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>> Get_StatusUpdated2(global::WinRT.IObjectReference _obj, object _thisObj) => _StatusUpdated.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Slots 15 and 16 of the native vtable are read as Stdcall function pointers. One
            // takes a handler pointer and writes an EventRegistrationToken, the other takes a
            // token back, and both return an int status.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_BarcodeScanner__global__Windows_Devices_PointOfService_BarcodeScannerStatusUpdatedEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[15],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[16],
                0);
        });

    }
}
