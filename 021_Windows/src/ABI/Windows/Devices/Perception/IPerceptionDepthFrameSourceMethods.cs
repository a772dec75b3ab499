/*
 * Caches one event-source object per wrapped object for each of five events on a depth frame
 * source: ActiveChanged, AvailableChanged, CameraIntrinsicsChanged, PropertiesChanged and
 * VideoProfileChanged. Each event has its own static table, created lazily on first use. The table
 * maps the managed wrapper object to an event source built from two function pointers read from
 * the native object's vtable, one to add a handler and one to remove it. Repeated calls with the
 * same wrapper return the same event source, so handlers added and removed through it share one
 * registration state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ABI.WinRT.Interop;
using Windows.Devices.Perception;
using Windows.Foundation;
using WinRT;

namespace ABI.Windows.Devices.Perception
{
    internal static class IPerceptionDepthFrameSourceMethods
    {
        /// <summary>
        /// Null until first read through _ActiveChanged. It is volatile so that a thread which sees
        /// the table set by another thread also sees it fully constructed.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>> _ActiveChanged_;

        /// <summary>
        /// Builds a candidate table and installs it only if the field is still null. When two
        /// threads race, both end up with the one table that won, and the losing candidate is
        /// discarded.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>> MakeActiveChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _ActiveChanged_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>>(), null);
            // Reads the field again rather than returning the candidate, because the candidate may
            // have lost the race.
            return _ActiveChanged_;
        }

        /// <summary>
        /// The fast path reads the field once; only a null result falls back to creating the table.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>> _ActiveChanged => _ActiveChanged_ ?? MakeActiveChangedTable();
        /// <summary>
        /// Returns the ActiveChanged event source tied to _thisObj, creating it from _obj on the
        /// first request. The table holds _thisObj weakly, so the entry and its event source go
        /// away once the wrapper is collected. A later call with the same _thisObj but a different
        /// _obj still gets the source built from the first _obj.
        /// </summary>
        internal static EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>> Get_ActiveChanged2(IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry. If two threads miss at once it may
            // run twice, but GetValue stores and returns a single result.
            return _ActiveChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // The native interface pointer; its first word points to the vtable that the
                    // casts below index into.
                    var thisPtr = _obj.ThisPtr;
                    // Slot 8 is the add function, which takes the interface pointer, the handler
                    // pointer and a token out-parameter. Slot 9 is the remove function, which
                    // takes the token returned by add. Both return an int status. The trailing 0
                    // is this event's own constant; the other events pass 1 to 4.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSource__object_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                        0);
                }
            });
        }
        /// <summary>
        /// Uses the same lazy, race-tolerant table pattern as ActiveChanged, here for
        /// AvailableChanged handlers.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>> _AvailableChanged_;

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>> MakeAvailableChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _AvailableChanged_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>>(), null);
            return _AvailableChanged_;
        }

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>> _AvailableChanged => _AvailableChanged_ ?? MakeAvailableChangedTable();
        /// <summary>
        /// Works like Get_ActiveChanged2 but for AvailableChanged, whose add and remove functions
        /// sit earlier in the vtable.
        /// </summary>
        internal static EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>> Get_AvailableChanged2(IObjectReference _obj, object _thisObj)
        {
            return _AvailableChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Add is at slot 6 and remove at slot 7, the lowest pair used here; the
                    // trailing value is 1.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSource__object_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                        1);
                }
            });
        }
        /// <summary>
        /// Table for CameraIntrinsicsChanged, lazily created in the same way.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>> _CameraIntrinsicsChanged_;

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>> MakeCameraIntrinsicsChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _CameraIntrinsicsChanged_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>>(), null);
            return _CameraIntrinsicsChanged_;
        }

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>> _CameraIntrinsicsChanged => _CameraIntrinsicsChanged_ ?? MakeCameraIntrinsicsChangedTable();
        /// <summary>
        /// Works like the other getters; only the vtable slots and trailing value differ.
        /// </summary>
        internal static EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>> Get_CameraIntrinsicsChanged2(IObjectReference _obj, object _thisObj)
        {
            return _CameraIntrinsicsChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Add is at slot 14 and remove at slot 15, the highest pair in this file; the
                    // trailing value is 2.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSource__object_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                        2);
                }
            });
        }
        /// <summary>
        /// Unlike the other four tables, this one holds sources whose handlers receive
        /// PerceptionFrameSourcePropertiesChangedEventArgs rather than a plain object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>>> _PropertiesChanged_;

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>>> MakePropertiesChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _PropertiesChanged_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>>>(), null);
            return _PropertiesChanged_;
        }

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>>> _PropertiesChanged => _PropertiesChanged_ ?? MakePropertiesChangedTable();
        /// <summary>
        /// The returned source's element type differs from the other getters, so callers must
        /// attach handlers typed for the properties-changed arguments.
        /// </summary>
        internal static EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>> Get_PropertiesChanged2(IObjectReference _obj, object _thisObj)
        {
            return _PropertiesChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Built with a different event-source type that matches the typed arguments.
                    // Add is at slot 10 and remove at slot 11, with trailing value 3.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSource__global__Windows_Devices_Perception_PerceptionFrameSourcePropertiesChangedEventArgs_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                        3);
                }
            });
        }
        /// <summary>
        /// Table for VideoProfileChanged, lazily created in the same way.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>> _VideoProfileChanged_;

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>> MakeVideoProfileChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _VideoProfileChanged_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>>(), null);
            return _VideoProfileChanged_;
        }

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>>> _VideoProfileChanged => _VideoProfileChanged_ ?? MakeVideoProfileChangedTable();
        /// <summary>
        /// Works like the other getters, keyed by the same wrapper object but cached in its own
        /// table.
        /// </summary>
        internal static EventSource<TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object>> Get_VideoProfileChanged2(IObjectReference _obj, object _thisObj)
        {
            return _VideoProfileChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Add is at slot 12 and remove at slot 13, with trailing value 4. Across this
                    // file, slots 6 to 15 are each claimed by exactly one event.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSource__object_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                        4);
                }
            });
        }
    }
}
