/*
 * Caches, per managed printer object, one event source for the native status-updated event. It is
 * built lazily from the add and remove function pointers in the native vtable.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT.Interop;

namespace ABI.Windows.Devices.PointOfService
{
    internal static partial class IPosPrinterMethods
    {
        /// <summary>
        /// The weak table ties each cached source to the lifetime of its managed object and does
        /// not keep that object alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.PosPrinter, global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>>> _StatusUpdated_ = new();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.PosPrinter, global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>> Get_StatusUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only on the first request for a given _thisObj; the _obj captured
            // then is the one the source keeps.
            return _StatusUpdated_.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slot 14 is read as the add-handler function returning a token, and slot 15 as
                // the matching remove function that takes that token.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_PosPrinter__global__Windows_Devices_PointOfService_PosPrinterStatusUpdatedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[14]/*StatusUpdated*/,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[15]/*RemoveStatusUpdated*/,
                    0);
            });
        }
    }
}
