#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;

namespace ABI.Windows.Media.Control
{
    /// <summary>
    /// Holds the three session event caches. The members for the media, playback and timeline
    /// events follow one pattern and differ only in argument type, vtable slots and the trailing
    /// integer.
    /// </summary>
    static class IGlobalSystemMediaTransportControlsSessionMethods
    {
        /// <summary>
        /// Stays null until first use. It is volatile so a thread that reads it after another
        /// thread's CompareExchange sees the fully built table rather than a stale null.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs>>> _MediaPropertiesChanged_;
        /// <summary>
        /// Several threads can reach this at once, and each may build a table. Only the first one
        /// stored wins, and the others are discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs>>> MakeMediaPropertiesChangedTable()
        {
            // CompareExchange writes the new table only if the field is still null. A race
            // therefore leaves exactly one table in place.
            global::System.Threading.Interlocked.CompareExchange(ref _MediaPropertiesChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs>>>(), null);
            // Returns the field, not the local new table, so a thread that lost the race gets the
            // table that won.
            return _MediaPropertiesChanged_;
        }

        /// <summary>
        /// Reads the field without a lock. Once a table is set, Make is never called again.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs>>> _MediaPropertiesChanged => _MediaPropertiesChanged_ ?? MakeMediaPropertiesChangedTable();

        /// <summary>
        /// The _obj argument supplies the native pointer and _thisObj is the cache key. Repeated
        /// calls for the same _thisObj return the same EventSource, so handlers added and removed
        /// through it share one registration state.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs>> Get_MediaPropertiesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Copies the reference into a local, which the lambda below captures to reach the
            // native object.
            var __this = _obj;
            // The factory lambda runs only when _thisObj has no entry yet. The key argument is
            // unused because the needed state comes from the captured __this.
            return _MediaPropertiesChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr is the raw native interface pointer. Dereferencing it once yields
                    // the vtable, which is why both casts below index [0] before the slot number.
                    var _objRef_Windows_Media_Control_GlobalSystemMediaTransportControlsSession = __this.ThisPtr;
                    // Slot 29 is read as the add function, which takes the object, a handler
                    // pointer and an out registration token. Slot 30 is read as the remove
                    // function, which takes the object and a token. The final 0 is passed through
                    // unchanged to the event source.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Control_GlobalSystemMediaTransportControlsSession__global__Windows_Media_Control_MediaPropertiesChangedEventArgs_(__this, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_Windows_Media_Control_GlobalSystemMediaTransportControlsSession)[0][29], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_Windows_Media_Control_GlobalSystemMediaTransportControlsSession)[0][30], 0);
                }
            });
        }

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs>>> _PlaybackInfoChanged_;
        /// <summary>
        /// Same publish-once scheme as the media-properties table, for the playback-info event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs>>> MakePlaybackInfoChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _PlaybackInfoChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs>>>(), null);
            return _PlaybackInfoChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs>>> _PlaybackInfoChanged => _PlaybackInfoChanged_ ?? MakePlaybackInfoChangedTable();

        /// <summary>
        /// Works like Get_MediaPropertiesChanged2 but uses the playback table, so the same wrapper
        /// object gets separate EventSource instances for each event.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs>> Get_PlaybackInfoChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __this = _obj;
            return _PlaybackInfoChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _objRef_Windows_Media_Control_GlobalSystemMediaTransportControlsSession = __this.ThisPtr;
                    // Add comes from slot 27 and remove from slot 28, each cast to the same
                    // signatures as above. The trailing argument here is 1.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Control_GlobalSystemMediaTransportControlsSession__global__Windows_Media_Control_PlaybackInfoChangedEventArgs_(__this, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_Windows_Media_Control_GlobalSystemMediaTransportControlsSession)[0][27], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_Windows_Media_Control_GlobalSystemMediaTransportControlsSession)[0][28], 1);
                }
            });
        }

        /// <summary>
        /// Backing field for the timeline event cache. It is volatile for the same publication
        /// reason as the fields above.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>>> _TimelinePropertiesChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>>> MakeTimelinePropertiesChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _TimelinePropertiesChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>>>(), null);
            return _TimelinePropertiesChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>>> _TimelinePropertiesChanged => _TimelinePropertiesChanged_ ?? MakeTimelinePropertiesChangedTable();

        /// <summary>
        /// Looks up or creates the timeline EventSource for _thisObj, using the same caching rules.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>> Get_TimelinePropertiesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __this = _obj;
            return _TimelinePropertiesChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _objRef_Windows_Media_Control_GlobalSystemMediaTransportControlsSession = __this.ThisPtr;
                    // Add comes from slot 25, remove from slot 26, and the trailing argument is 2.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Control_GlobalSystemMediaTransportControlsSession__global__Windows_Media_Control_TimelinePropertiesChangedEventArgs_(__this, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_Windows_Media_Control_GlobalSystemMediaTransportControlsSession)[0][25], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_Windows_Media_Control_GlobalSystemMediaTransportControlsSession)[0][26], 2);
                }
            });
        }
    }

    /// <summary>
    /// Holds the two session-manager event caches, built the same way as the session caches but
    /// typed with the manager as sender.
    /// </summary>
    static class IGlobalSystemMediaTransportControlsSessionManagerMethods
    {
        /// <summary>
        /// Lazily published table of current-session-changed event sources, keyed by the manager
        /// wrapper object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs>>> _CurrentSessionChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs>>> MakeCurrentSessionChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _CurrentSessionChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs>>>(), null);
            return _CurrentSessionChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs>>> _CurrentSessionChanged => _CurrentSessionChanged_ ?? MakeCurrentSessionChangedTable();

        /// <summary>
        /// Returns one cached EventSource per manager wrapper object. Once that wrapper is
        /// collected, its entry leaves the weak table.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs>> Get_CurrentSessionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __this = _obj;
            return _CurrentSessionChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _objRef_Windows_Media_Control_GlobalSystemMediaTransportControlsSessionManager = __this.ThisPtr;
                    // Add comes from slot 8 and remove from slot 9 of the manager's vtable. The
                    // trailing argument is 0, so these integers restart per class rather than
                    // being unique across the file.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Control_GlobalSystemMediaTransportControlsSessionManager__global__Windows_Media_Control_CurrentSessionChangedEventArgs_(__this, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_Windows_Media_Control_GlobalSystemMediaTransportControlsSessionManager)[0][8], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_Windows_Media_Control_GlobalSystemMediaTransportControlsSessionManager)[0][9], 0);
                }
            });
        }

        /// <summary>
        /// Lazily published table for the sessions-changed event, independent of the
        /// current-session table above.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs>>> _SessionsChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs>>> MakeSessionsChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _SessionsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs>>>(), null);
            return _SessionsChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs>>> _SessionsChanged => _SessionsChanged_ ?? MakeSessionsChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs>> Get_SessionsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __this = _obj;
            return _SessionsChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _objRef_Windows_Media_Control_GlobalSystemMediaTransportControlsSessionManager = __this.ThisPtr;
                    // Add comes from slot 10, remove from slot 11, and the trailing argument is 1.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Control_GlobalSystemMediaTransportControlsSessionManager__global__Windows_Media_Control_SessionsChangedEventArgs_(__this, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_Windows_Media_Control_GlobalSystemMediaTransportControlsSessionManager)[0][10], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_Windows_Media_Control_GlobalSystemMediaTransportControlsSessionManager)[0][11], 1);
                }
            });
        }
    }

    /// <summary>
    /// Groups static conversion helpers between the projected event-argument class and native
    /// interface pointers. EditorBrowsable Never hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct MediaPropertiesChangedEventArgs
    {
        /// <summary>
        /// A null argument returns a null reference without calling into the marshaler. Otherwise
        /// the object is marshaled as the interface named by that IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Control.MediaPropertiesChangedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Control.MediaPropertiesChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Control.IMediaPropertiesChangedEventArgsMethods.IID, true);
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and hands null straight to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Control.MediaPropertiesChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Control.IMediaPropertiesChangedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers can pass a marshaler from
        /// CreateMarshaler without a separate null test.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's own FromAbi to turn a native pointer into the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.Control.MediaPropertiesChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Control.MediaPropertiesChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach takes the raw pointer out of the marshaler
        /// value, so the reference now belongs to the caller and is not released when the marshaler
        /// goes away.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Control.MediaPropertiesChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds per-element marshalers with CreateMarshaler2. The result should later be released
        /// through DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.MediaPropertiesChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Control.MediaPropertiesChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.MediaPropertiesChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer of a native array held in the boxed marshaler object.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.MediaPropertiesChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back to the managed type with FromAbi.
        /// </summary>
        public static global::Windows.Media.Control.MediaPropertiesChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.MediaPropertiesChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native array, using FromAbi for each
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Control.MediaPropertiesChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.MediaPropertiesChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array whose elements come from FromManaged, so each one is a detached
        /// reference that the receiver owns.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Control.MediaPropertiesChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.MediaPropertiesChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.MediaPropertiesChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.MediaPropertiesChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// An attribute that the WinRT runtime can call to build the managed wrapper for a native
    /// event-argument object when no wrapper exists yet.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class MediaPropertiesChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of the given inspectable in a new projected
        /// MediaPropertiesChangedEventArgs, so each call yields a fresh wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Control.MediaPropertiesChangedEventArgs(inspectable.ObjRef);
        }
    }
}
