/*
 * Caches, per managed depth frame reader object, the wrapper used to subscribe to frame-arrival
 * notifications from the native reader. On the first call for a `_thisObj`, it reads the native
 * interface pointer in `_obj` and takes the add and remove entries from its vtable. Later calls
 * return the stored wrapper, and the entry is dropped once `_thisObj` is collected.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Graphics.DirectX;
using Windows.Devices.Perception;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.Perception
{
    internal static partial class IPerceptionDepthFrameReaderMethods
    {
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameReader, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>>> _FrameArrived_;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameReader, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>> Get_FrameArrived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FrameArrived.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // Slot 6 adds a handler and writes its registration token, and slot 7 removes a
                // handler by token; both return an HRESULT as int. The handler's second argument
                // carries depth-frame-arrived event args, and integer 0 is passed.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameReader__global__Windows_Devices_Perception_PerceptionDepthFrameArrivedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[7], 0);
            });
        }
    }
}
