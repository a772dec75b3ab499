/*
 * Supplies an event source for the single FrameArrived event of a native infrared frame reader. A
 * factory passed to the table's GetValue, keyed by the wrapper object, builds it from the reader's
 * vtable.
 */
#pragma warning disable CS0612, CS0618, CS1591
namespace ABI.Windows.Devices.Perception
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;

    internal static class IPerceptionInfraredFrameReaderMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>>> _FrameArrived_;

        /// <summary>
        /// _obj provides the native pointer; _thisObj is only the table key.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>> Get_FrameArrived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FrameArrived_.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // FrameArrived's add and remove are slots 6 and 7, the first methods after the
                    // six IUnknown and IInspectable slots. Handlers receive a
                    // PerceptionInfraredFrameArrivedEventArgs, and add returns a token that remove
                    // later takes back.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameReader__global__Windows_Devices_Perception_PerceptionInfraredFrameArrivedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
                }
            });
        }
    }
}
