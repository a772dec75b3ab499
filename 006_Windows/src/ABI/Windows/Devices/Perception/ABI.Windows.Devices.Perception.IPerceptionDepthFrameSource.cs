/*
 * Builds the event sources that connect typed .NET handlers to five events of a native perception
 * depth frame source. Each Get_ method looks up its own weak table using the caller's wrapper
 * object as the key. Only when that wrapper has no entry yet does it read the native object's
 * vtable to fetch the add and remove function pointers for one event. The EventSource stored there
 * is returned on later calls for the same wrapper, so adding and removing handlers go through one
 * source. The five methods share no state; each event has its own table.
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

    internal static class IPerceptionDepthFrameSourceMethods
    {
        /// <summary>
        /// An entry lives only while its key, the wrapper object, is reachable, so caching a source
        /// here does not keep the wrapper alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>> _ActiveChanged_ = new();

        /// <summary>
        /// _obj supplies the native pointer used to build the source, while _thisObj is only the
        /// cache key, so two wrappers over the same native object get separate sources.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>> Get_ActiveChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet; its key parameter goes unused
            // because _obj is captured instead.
            return _ActiveChanged_.GetValue(_thisObj, (key) => {
                unsafe
                {
                    // ThisPtr is a COM interface pointer whose first word points to the vtable, an
                    // array of function pointers.
                    var thisPtr = _obj.ThisPtr;
                    // The cast reads the vtable and indexes it. Slots 0–5 belong to IUnknown and
                    // IInspectable, so interface methods start at 6. ActiveChanged uses slot 8 for
                    // add and 9 for remove. Add takes the native object, the handler pointer and a
                    // location for the returned registration token. Remove takes that token back.
                    // Both return an int status.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
                }
            });
        }

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>> _AvailableChanged_ = new();

        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>> Get_AvailableChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AvailableChanged_.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // AvailableChanged holds the first interface pair, slots 6 and 7. Each event
                    // in this class passes its own integer, from 0 to 4, as the last argument.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    1);
                }
            });
        }

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>> _CameraIntrinsicsChanged_ = new();

        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>> Get_CameraIntrinsicsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CameraIntrinsicsChanged_.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // CameraIntrinsicsChanged uses the highest pair, slots 14 and 15. In every
                    // event here add sits at an even slot with remove right after it.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                    2);
                }
            });
        }

        /// <summary>
        /// Unlike the other four tables, handlers here receive a
        /// PerceptionFrameSourcePropertiesChangedEventArgs instead of a plain object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>>> _PropertiesChanged_ = new();

        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>> Get_PropertiesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PropertiesChanged_.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // A matching generated EventSource type is needed for the different event
                    // data, while the add/remove pair is slots 10 and 11.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSource__global__Windows_Devices_Perception_PerceptionFrameSourcePropertiesChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    3);
                }
            });
        }

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>> _VideoProfileChanged_ = new();

        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>> Get_VideoProfileChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VideoProfileChanged_.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // VideoProfileChanged takes slots 12 and 13, between PropertiesChanged and
                    // CameraIntrinsicsChanged.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                    4);
                }
            });
        }
    }
}
