/*
 * Builds the event source behind a perception color frame reader's frame-arrived event from the
 * native add and remove entries of its interface table, tied to _thisObj through _FrameArrived.
 */
using System;

namespace ABI.Windows.Devices.Perception;

internal static partial class IPerceptionColorFrameReaderMethods
{
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameReader, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>>> _FrameArrived_;
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameReader, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>> Get_FrameArrived2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var _objRef_obj = _obj;
        return _FrameArrived.GetValue(_thisObj, (key) =>
        {
            IntPtr thisPtr = _objRef_obj.ThisPtr;
            // thisPtr is cast to a pointer to a table of function pointers, so [0] loads the table
            // and [6] and [7] pick the add entry (handler in, token out, int result) and the
            // remove entry (token in).
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameReader__global__Windows_Devices_Perception_PerceptionColorFrameArrivedEventArgs_(_objRef_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7], 0);
        });
    }
}
