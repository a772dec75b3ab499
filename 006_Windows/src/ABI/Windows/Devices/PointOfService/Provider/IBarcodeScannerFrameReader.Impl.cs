/*
 * Builds the event source for a barcode scanner frame reader's frame-arrived event, tied to
 * _thisObj through _FrameArrived, in the same way as the color reader but from table slots 10 and
 * 11.
 */
using System;

namespace ABI.Windows.Devices.PointOfService.Provider;

internal static partial class IBarcodeScannerFrameReaderMethods
{
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader, global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs>>> _FrameArrived_;
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader, global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs>> Get_FrameArrived2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var _objRef_obj = _obj;
        // The lambda ignores its key and binds the new source to the captured _objRef_obj, so the
        // native pointer is read only when the lambda runs, not on every Get_FrameArrived2 call.
        return _FrameArrived.GetValue(_thisObj, (key) =>
        {
            IntPtr thisPtr = _objRef_obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerFrameReader__global__Windows_Devices_PointOfService_Provider_BarcodeScannerFrameReaderFrameArrivedEventArgs_(_objRef_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][10],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][11], 0);
        });
    }
}
