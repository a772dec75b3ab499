/*
 * Provides event sources for four events of a native depth frame source watcher: enumeration
 * completed, source added, source removed and stopped. Each Get_ method passes the wrapper object
 * _thisObj as the key to its own ConditionalWeakTable's GetValue. The factory given to GetValue
 * reads one event's add and remove function pointers from the native object's vtable. It wraps
 * them, together with the object reference, in a generated EventSource type that matches the
 * handler's event data. No state is shared between the four methods.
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

    internal static class IPerceptionDepthFrameSourceWatcherMethods
    {
        /// <summary>
        /// The value type fixes the handler signature: the watcher as sender and a plain object as
        /// event data.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>> _EnumerationCompleted_;

        /// <summary>
        /// _obj supplies the native pointer. _thisObj serves only as the table key, so the source
        /// is tied to the wrapper rather than the native object.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EnumerationCompleted_.GetValue(_thisObj, (key) => {
                unsafe
                {
                    // ThisPtr's first word points to the vtable, so the casts below read that
                    // table and then index into it.
                    var thisPtr = _obj.ThisPtr;
                    // EnumerationCompleted uses slots 12 and 13, the last pair in this interface,
                    // even though it passes 0 as its final argument. The final integers 0 to 3 do
                    // not follow slot order.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSourceWatcher__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                    0);
                }
            });
        }

        /// <summary>
        /// Handlers stored here receive a PerceptionDepthFrameSourceAddedEventArgs rather than a
        /// plain object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>>> _SourceAdded_;

        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>> Get_SourceAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceAdded_.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // SourceAdded uses slots 6 and 7, the first methods after the six IUnknown and
                    // IInspectable slots. Add returns a registration token through a pointer, and
                    // remove takes that token back.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSourceWatcher__global__Windows_Devices_Perception_PerceptionDepthFrameSourceAddedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    1);
                }
            });
        }

        /// <summary>
        /// Handlers stored here receive a PerceptionDepthFrameSourceRemovedEventArgs, so a separate
        /// generated EventSource type is used.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>>> _SourceRemoved_;

        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>> Get_SourceRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceRemoved_.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // SourceRemoved uses slots 8 and 9 and passes 2 as its final argument.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSourceWatcher__global__Windows_Devices_Perception_PerceptionDepthFrameSourceRemovedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    2);
                }
            });
        }

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>> _Stopped_;

        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Stopped_.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Stopped uses slots 10 and 11 with final argument 3. Across the watcher, add
                    // always comes first and remove sits in the next slot.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSourceWatcher__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    3);
                }
            });
        }
    }
}
