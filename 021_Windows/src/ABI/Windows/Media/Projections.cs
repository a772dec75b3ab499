/*
 * Keeps one cached event source per managed object for each of four Windows Runtime events, two on
 * the timeline controller interface and two on the system transport controls interface. Each event
 * has a lazily created table, keyed weakly by the managed object, whose value wraps the native add
 * and remove methods read from that object's interface vtable. Callers pass both the native object
 * reference and the managed object it belongs to. Repeat calls for the same managed object return
 * the same source, so handlers added through one call can be removed through a later one.
 */
namespace ABI.Windows.Media
{
    internal static class IMediaTimelineController2Methods
    {
        /// <summary>
        /// Backing field for the Ended table; it stays null until first use and is marked volatile
        /// so that a table published by another thread is seen by the null check in the getter.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object>>> _Ended_;
        /// <summary>
        /// Creates the table at most once even under races: CompareExchange stores a new table only
        /// if the field is still null, and the field is then re-read so every racing thread returns
        /// the single table that won.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object>>> MakeEndedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Ended_, new(), null);
            return _Ended_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object>>> _Ended
        {
            // Fast path reads the field directly; only a null field falls through to the creation
            // method.
            get => _Ended_ ?? MakeEndedTable();
        }

        /// <summary>
        /// Looks up the event source for _thisObj, building it on the first request; the table
        /// holds the source only as long as _thisObj stays reachable.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object>> Get_Ended2(
                global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, and only one stored
            // source per key is ever returned.
            return _Ended.GetValue(_thisObj,
                (key) =>
                {
                    // ThisPtr is the native interface pointer, whose first pointer-sized field
                    // points to that interface's vtable.
                    var _thisPtr = _obj.ThisPtr;
                    // The vtable is read as an array of unmanaged stdcall function pointers. Slot
                    // 12 is the add method, taking the object, the handler pointer and an out
                    // token and returning an int status. Slot 13 is the remove method, which takes
                    // that token back. The trailing 0 differs from the 1 passed for the other
                    // event of this interface.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_MediaTimelineController__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_thisPtr)[13], 0);
            });
        }
        /// <summary>
        /// Same lazy, weakly keyed scheme as the Ended table, holding sources for the Failed event
        /// instead.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, global::Windows.Media.MediaTimelineControllerFailedEventArgs>>> _Failed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, global::Windows.Media.MediaTimelineControllerFailedEventArgs>>> MakeFailedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Failed_, new(), null);
            return _Failed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, global::Windows.Media.MediaTimelineControllerFailedEventArgs>>> _Failed
        {
            get => _Failed_ ?? MakeFailedTable();
        }

        /// <summary>
        /// Builds the Failed source from vtable slots 10 and 11, which come just before the Ended
        /// pair at 12 and 13.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, global::Windows.Media.MediaTimelineControllerFailedEventArgs>> Get_Failed2(
                global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Failed.GetValue(_thisObj,
                (key) =>
                {
                    var _thisPtr = _obj.ThisPtr;
                    // Slot 10 adds and slot 11 removes a handler, with the same signatures as the
                    // Ended pair. The trailing argument here is 1.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_MediaTimelineController__global__Windows_Media_MediaTimelineControllerFailedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_thisPtr)[11], 1);
            });
        }
    }
}
namespace ABI.Windows.Media
{
    /// <summary>
    /// Applies the same per-object caching to the two events of the system media transport controls
    /// interface.
    /// </summary>
    internal static class ISystemMediaTransportControlsMethods
    {
        /// <summary>
        /// Backing field for the ButtonPressed table, published once through the same
        /// CompareExchange pattern.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>>> _ButtonPressed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>>> MakeButtonPressedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ButtonPressed_, new(), null);
            return _ButtonPressed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>>> _ButtonPressed
        {
            get => _ButtonPressed_ ?? MakeButtonPressedTable();
        }

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>> Get_ButtonPressed2(
                global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ButtonPressed.GetValue(_thisObj,
                (key) =>
                {
                    var _thisPtr = _obj.ThisPtr;
                    // ButtonPressed uses vtable slots 32 to add and 33 to remove, with trailing
                    // argument 0.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_SystemMediaTransportControls__global__Windows_Media_SystemMediaTransportControlsButtonPressedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_thisPtr)[32],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_thisPtr)[33], 0);
            });
        }
        /// <summary>
        /// Table for the PropertyChanged event. It is separate from the ButtonPressed table, so the
        /// two events keep independent sources for the same managed object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>>> _PropertyChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>>> MakePropertyChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PropertyChanged_, new(), null);
            return _PropertyChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>>> _PropertyChanged
        {
            get => _PropertyChanged_ ?? MakePropertyChangedTable();
        }

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>> Get_PropertyChanged2(
                global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PropertyChanged.GetValue(_thisObj,
                (key) =>
                {
                    var _thisPtr = _obj.ThisPtr;
                    // PropertyChanged uses the next vtable pair, slot 34 to add and 35 to remove,
                    // with trailing argument 1.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_SystemMediaTransportControls__global__Windows_Media_SystemMediaTransportControlsPropertyChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_thisPtr)[34],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_thisPtr)[35], 1);
            });
        }
    }

}
