/*
 * Builds and caches the wrappers that let managed code add and remove handlers for the five change
 * events of a native color frame source. Each Get_…2 method looks up its event's weak table, keyed
 * by the managed object `_thisObj`. Only on the first request for that key does it read the native
 * interface pointer from `_obj` and take its event's add and remove entries from the vtable. Later
 * calls with the same key return the stored wrapper, and the entry is dropped once `_thisObj` is
 * collected.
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
    internal static partial class IPerceptionColorFrameSourceMethods
    {
        /// <summary>
        /// There is one weakly keyed table per event, mapping a managed object to its cached event
        /// wrapper. `volatile` keeps reads of the table reference from being cached or reordered
        /// across threads.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>> _ActiveChanged_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>> _AvailableChanged_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>> _CameraIntrinsicsChanged_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>>> _PropertiesChanged_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>> _VideoProfileChanged_;
        /// <summary>
        /// Returns the wrapper for adding and removing active-state change handlers on the native
        /// object behind `_obj`. `_thisObj` serves only as the cache key, so callers must pass the
        /// same managed object each time to get the same wrapper.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>> Get_ActiveChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory lambda runs only while `_thisObj` has no entry, and a single value is
            // stored per key. Because keys are held weakly, the entry lives only as long as
            // `_thisObj` stays reachable.
            return _ActiveChanged.GetValue(_thisObj, (key) =>
            {
                // `ThisPtr` is the raw native interface pointer, whose first word points to the
                // vtable that the next line indexes. It is read inside the factory, so later calls
                // for the same key never touch it.
                var objRef = _obj.ThisPtr;
                // Treats the pointer as a pointer to a table of stdcall function pointers. Slot 8
                // is the add entry (this, handler, out token) and slot 9 the remove entry (this,
                // token), both returning an HRESULT as int. Slots 0 to 5 belong to IUnknown and
                // IInspectable, so interface methods start at 6. The trailing integer is 0 here;
                // each method passes its own, 0 through 4 in declaration order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSource__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[9], 0);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>> Get_AvailableChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AvailableChanged.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // Available-state change holds the first interface slots, 6 and 7, with integer 1.
                // Vtable slots therefore do not follow the trailing integers, and each slot pair
                // must match the native interface layout rather than the order of these methods.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSource__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[7], 1);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>> Get_CameraIntrinsicsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CameraIntrinsicsChanged.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // Camera-intrinsics change uses the highest slots in this class, 14 and 15, with
                // integer 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSource__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[14], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[15], 2);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>> Get_PropertiesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PropertiesChanged.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // Unlike the other four events, this handler's second argument is typed event args
                // rather than object, so a different wrapper type is built. The vtable signatures
                // are unchanged, at slots 10 and 11 with integer 3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSource__global__Windows_Devices_Perception_PerceptionFrameSourcePropertiesChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[10], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[11], 3);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>> Get_VideoProfileChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VideoProfileChanged.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // Video-profile change uses slots 12 and 13 with integer 4.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSource__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[12], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[13], 4);
            });
        }
    }
}
