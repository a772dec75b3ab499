/*
 * Supplies cached event wrappers for the four notifications of a native color frame source
 * watcher: enumeration completed, source added, source removed and stopped. Each method keys a
 * weak table by the managed object `_thisObj`. On the first request for that key, it reads the
 * vtable of the native pointer in `_obj` to take its event's add and remove entries. Later calls
 * with the same key return the stored wrapper, which goes away once the key is collected.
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
    internal static partial class IPerceptionColorFrameSourceWatcherMethods
    {
        /// <summary>
        /// These are per-event weak tables from a managed object to its event wrapper. Because keys
        /// are held weakly, caching a wrapper does not keep the watcher's managed object alive.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>>> _EnumerationCompleted_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>>> _SourceAdded_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>>> _SourceRemoved_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>>> _Stopped_;
        /// <summary>
        /// Returns the wrapper for adding and removing enumeration-completion handlers, creating it
        /// once per `_thisObj`. The native interface pointer is read only inside the factory.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EnumerationCompleted.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // Slots 12 and 13 are this event's add (this, handler, out token) and remove
                // (this, token) entries, each returning an HRESULT as int, and integer 0 is passed
                // with them.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSourceWatcher__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[12], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[13], 0);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>> Get_SourceAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceAdded.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // Source-added sits at slots 6 and 7, the first after the three IUnknown and three
                // IInspectable methods, with integer 1. Its wrapper type differs because handlers
                // receive added-event args.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSourceWatcher__global__Windows_Devices_Perception_PerceptionColorFrameSourceAddedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[7], 1);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>> Get_SourceRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceRemoved.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // Source-removed uses slots 8 and 9 with integer 2, and its handler's second
                // argument is removed-event args.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSourceWatcher__global__Windows_Devices_Perception_PerceptionColorFrameSourceRemovedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[9], 2);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Stopped.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // Stopped uses slots 10 and 11 with integer 3; as with enumeration completion, its
                // handler's second argument is object.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSourceWatcher__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[10], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[11], 3);
            });
        }
    }
}
