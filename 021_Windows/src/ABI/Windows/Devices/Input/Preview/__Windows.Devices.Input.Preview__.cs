/*
 * Caches one native event source per managed object for each of four watcher events: added,
 * removed, updated and enumeration completed. Each event has its own lazily created, process-wide
 * weak table keyed by the object a caller passes in, so repeated lookups for the same object
 * return the same source and the table never keeps that object alive. On the first lookup for an
 * object, the source is built from the add and remove handler function pointers read from the
 * native object's vtable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0108 // Xxx hides inherited member Yyy, use the new keyword if hiding was intended
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used

using global::System;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation.Metadata;
using global::Windows.Storage;
using global::Windows.System;
using global::WinRT;
using global::WinRT.Interop;
using global::ABI.WinRT.Interop;

namespace ABI.Windows.Devices.Input.Preview
{
    /// <summary>
    /// Callers pass both the native object reference, which supplies the vtable, and the managed
    /// object used as the cache key. The key alone decides whether an existing source is reused, so
    /// the two should belong to the same instance.
    /// </summary>
    internal static class IGazeDeviceWatcherPreviewMethods
    {
        /// <summary>
        /// Stays null until the first lookup. It is marked volatile so a thread reading it after
        /// another thread published the table sees the fully constructed instance.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>>> _Added_;
        /// <summary>
        /// Builds and publishes the table at most once, even under a race. CompareExchange stores
        /// the new table only if the field is still null, so a thread that loses discards its own
        /// table.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>>> MakeAddedTable()
        {
            _ = Interlocked.CompareExchange(ref _Added_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>>>(), null);
            // Returns the field rather than the local candidate, so every racing caller ends up
            // with the one table that was actually stored.
            return _Added_;
        }
        /// <summary>
        /// On the fast path the field is read once, and the creation method runs only while the
        /// field is still null.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>>> _Added => _Added_ ?? MakeAddedTable();
        /// <summary>
        /// Returns the cached source for _thisObj and creates it on the first request. Later calls
        /// with the same key reuse that source even if a different _obj is passed.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when the key has no entry. The entry lives only as
            // long as the key object does.
            return _Added.GetValue(_thisObj, (key) =>
            {
                // The native pointer is read inside the factory, so it is taken from _obj when the
                // source is first created, not on every call.
                var thisPtr = _obj.ThisPtr;
                // thisPtr points to the vtable pointer, and dereferencing it yields the function
                // table. Slots 0 to 5 belong to IUnknown and IInspectable, so slot 6 is this
                // interface's first method. That slot adds a handler (handler in, token out,
                // HRESULT returned), and slot 7 removes it by token. The last argument differs for
                // each of the four events.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_Preview_GazeDeviceWatcherPreview__global__Windows_Devices_Input_Preview_GazeDeviceWatcherAddedPreviewEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
        }
        /// <summary>
        /// Uses the same lazy, race-safe table pattern, here for the enumeration-completed event,
        /// whose handler receives a plain object as its argument.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, object>>> _EnumerationCompleted_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, object>>> MakeEnumerationCompletedTable()
        {
            _ = Interlocked.CompareExchange(ref _EnumerationCompleted_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, object>>>(), null);
            return _EnumerationCompleted_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, object>>> _EnumerationCompleted => _EnumerationCompleted_ ?? MakeEnumerationCompletedTable();
        /// <summary>
        /// Performs the same keyed lookup as Get_Added2 and returns the enumeration-completed
        /// source.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EnumerationCompleted.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Uses the last pair of event slots: 12 adds a handler and 13 removes it by token.
                // The vtable order differs from the order of the methods in this class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_Preview_GazeDeviceWatcherPreview__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                    1);
            });
        }
        /// <summary>
        /// Holds the lazily created per-object table for removed-event sources, published with the
        /// same CompareExchange step.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>>> _Removed_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>>> MakeRemovedTable()
        {
            _ = Interlocked.CompareExchange(ref _Removed_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>>>(), null);
            return _Removed_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>>> _Removed => _Removed_ ?? MakeRemovedTable();
        /// <summary>
        /// Caches the same way as the other Get methods, so the source is created once per live key
        /// object.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Removed.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 8 and 9 follow the Added pair and hold this event's add and remove
                // methods.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_Preview_GazeDeviceWatcherPreview__global__Windows_Devices_Input_Preview_GazeDeviceWatcherRemovedPreviewEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    2);
            });
        }
        /// <summary>
        /// Holds the table for updated-event sources, created and published in the same way.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs>>> _Updated_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs>>> MakeUpdatedTable()
        {
            _ = Interlocked.CompareExchange(ref _Updated_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs>>>(), null);
            return _Updated_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs>>> _Updated => _Updated_ ?? MakeUpdatedTable();
        /// <summary>
        /// Returns the cached updated-event source for _thisObj and builds it on first use.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs>> Get_Updated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Updated.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 10 and 11 hold the add and remove methods. A wrong slot here would call a
                // different native method with mismatched arguments.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_Preview_GazeDeviceWatcherPreview__global__Windows_Devices_Input_Preview_GazeDeviceWatcherUpdatedPreviewEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    3);
            });
        }
    }
}
