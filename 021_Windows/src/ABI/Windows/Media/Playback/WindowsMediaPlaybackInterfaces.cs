/*
 * Supplies per-object event sources for several media player events and marshaling helpers for
 * break objects that cross the native boundary. Each IMediaPlayerNMethods class keeps one lazily
 * created ConditionalWeakTable per event, keyed by the managed wrapper object. Its Get_ method
 * returns the cached EventSource for that wrapper, or builds one from the add and remove function
 * pointers read from the native vtable. The MediaBreak and MediaBreakEndedEventArgs structs hold
 * no state; their static helpers convert between managed instances and raw interface pointers,
 * singly or as arrays, and expose matching dispose calls.
 */
namespace ABI.Windows.Media.Playback
{
    using global::System;

    internal static class IMediaPlayer3Methods
    {
        /// <summary>
        /// Backing field for the IsMutedChanged table, null until first use. It is volatile so that
        /// a thread reading it sees a table another thread published through CompareExchange rather
        /// than a stale null.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> _IsMutedChanged_ = null;
        /// <summary>
        /// Two threads can reach this method at once when both see a null field, so creation has to
        /// tolerate the race instead of assigning blindly.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> MakeIsMutedChangedTable()
        {
            // The new table is stored only if the field is still null. If another thread already
            // stored one, that table stays and the one allocated here is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _IsMutedChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>>(), null);
            // Reads the field again instead of returning the local allocation, so every caller
            // ends up with the single table that won the race.
            return _IsMutedChanged_;
        }
        /// <summary>
        /// The fast path reads the field once, and only a null result falls through to the creating
        /// method.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> _IsMutedChanged => _IsMutedChanged_ ?? MakeIsMutedChangedTable();
        /// <summary>
        /// Keying by _thisObj gives each managed wrapper exactly one EventSource, so repeated calls
        /// for the same wrapper return the same instance. The table holds keys weakly, so an entry
        /// does not keep its wrapper alive and disappears once the wrapper is collected.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>> Get_IsMutedChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue calls the factory only when the key has no entry. Under a race the factory
            // may run more than once, but the table keeps a single result for the key.
            return _IsMutedChanged.GetValue(_thisObj, (key) =>
            {
                // The native pointer is read inside the factory, so the vtable is touched only
                // when a new source is built for a wrapper.
                var thisPtr = _obj.ThisPtr;
                // ThisPtr points at the native object, whose first field is its vtable pointer.
                // Each cast dereferences the object once to reach the vtable and then indexes it.
                // Slots 0 to 5 belong to IUnknown and IInspectable, so 6 and 7 are this
                // interface's first two methods: add (this, handler, out token, HRESULT) and
                // remove (this, token, HRESULT).
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlayer__object_(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 0);
            });
        }
        /// <summary>
        /// Same lazy, race-tolerant table pattern as for IsMutedChanged, holding the SourceChanged
        /// sources under a separate field so the two events never share entries.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> _SourceChanged_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> MakeSourceChangedTable()
        {
            // As for IsMutedChanged, only the first table stored wins, and a concurrent loser's
            // table is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _SourceChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>>(), null);
            return _SourceChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> _SourceChanged => _SourceChanged_ ?? MakeSourceChangedTable();
        /// <summary>
        /// Same per-wrapper caching as Get_IsMutedChanged2. For a given wrapper, the IsMutedChanged
        /// and SourceChanged sources are distinct objects in distinct tables.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>> Get_SourceChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // SourceChanged takes the next pair of vtable slots, 8 for add and 9 for remove,
                // right after the IsMutedChanged pair at 6 and 7. Its final argument is 1, where
                // IsMutedChanged passes 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlayer__object_(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9], 1);
            });
        }
    }
}

namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Holds a single event, so its add and remove functions sit in this interface's own first
    /// slots. The _obj passed in must reference this interface, because slots 6 and 7 of a
    /// different interface's vtable would be other methods.
    /// </summary>
    internal static class IMediaPlayer5Methods
    {
        /// <summary>
        /// Backing field for the VideoFrameAvailable table, following the same volatile,
        /// create-on-first-use rule as the tables above.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> _VideoFrameAvailable_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> MakeVideoFrameAvailableTable()
        {
            // Publishes the table only if none exists yet, so concurrent first callers agree on
            // one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _VideoFrameAvailable_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>>(), null);
            return _VideoFrameAvailable_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> _VideoFrameAvailable => _VideoFrameAvailable_ ?? MakeVideoFrameAvailableTable();
        /// <summary>
        /// Returns the cached VideoFrameAvailable source for the wrapper, or builds it the first
        /// time that wrapper asks.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>> Get_VideoFrameAvailable2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VideoFrameAvailable.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 6 and 7 again, because this is a different interface whose vtable starts
                // its own methods after the six base slots. The final argument is 0, as for
                // IsMutedChanged.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlayer__object_(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 0);
            });
        }
    }
}

namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Same single-event layout as IMediaPlayer5Methods. The add and remove slots are counted from
    /// this interface's vtable, not from any other media player interface.
    /// </summary>
    internal static class IMediaPlayer6Methods
    {
        /// <summary>
        /// Backing field for the SubtitleFrameChanged table, null until first access and then
        /// shared by all callers.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> _SubtitleFrameChanged_ = null;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> MakeSubtitleFrameChangedTable()
        {
            // Only the first concurrently created table is kept, and the other is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _SubtitleFrameChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>>(), null);
            return _SubtitleFrameChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> _SubtitleFrameChanged => _SubtitleFrameChanged_ ?? MakeSubtitleFrameChangedTable();
        /// <summary>
        /// One SubtitleFrameChanged source per managed wrapper; it is released from the table along
        /// with the wrapper.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>> Get_SubtitleFrameChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SubtitleFrameChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Reads add from slot 6 and remove from slot 7 of this interface's vtable, with a
                // final argument of 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlayer__object_(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 0);
            });
        }
    }
}

namespace ABI.Windows.Media.Playback
{
    using global::System;

    /// <summary>
    /// Static marshaling helpers for MediaBreak. The struct has no fields, and every helper that
    /// builds a reference asks for the interface identified by IMediaBreakMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaBreak
    {
        /// <summary>
        /// Returns null for a null object without building a marshaler. Otherwise it requests a
        /// reference for the MediaBreak interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaBreak obj) =>
            !(obj is null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreak>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaBreakMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own; FromManaged tests for null
        /// before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaBreak obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaBreakMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the null pointer on the native side.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi. This method is also what the array
        /// helpers below use to convert each element back.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreak FromAbi(nint thisPtr) =>
            global::Windows.Media.Playback.MediaBreak.FromAbi(thisPtr);
        /// <summary>
        /// A null object becomes IntPtr.Zero without creating a marshaler. Otherwise a marshaler is
        /// built and the raw pointer is taken from it through Detach.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Playback.MediaBreak obj) =>
            !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements are marshaled with the
        /// same interface ID as single objects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaBreak[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.GetAbiArray(box);
        /// <summary>
        /// The box is passed unchanged to the helper, with FromAbi converting each native element
        /// into a managed MediaBreak.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreak[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the box, converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Playback.MediaBreak[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts elements through FromManaged, so a null entry in the array becomes IntPtr.Zero
        /// instead of a marshaler.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Playback.MediaBreak[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Goes through the object-typed MarshalInspectable, the same one CreateMarshaler2 uses.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses the same object-typed helper as the single-object marshaling path.
        /// </summary>
        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Media.Playback
{
    using global::System;

    /// <summary>
    /// Same set of helpers as MediaBreak, bound to IMediaBreakEndedEventArgsMethods.IID and the
    /// MediaBreakEndedEventArgs projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaBreakEndedEventArgs
    {
        /// <summary>
        /// A null argument yields null; otherwise a reference is requested for the event args
        /// interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaBreakEndedEventArgs obj) =>
            !(obj is null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaBreakEndedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaBreakEndedEventArgs obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaBreakEndedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Playback.MediaBreakEndedEventArgs FromAbi(nint thisPtr) =>
            global::Windows.Media.Playback.MediaBreakEndedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the pointer comes from detaching a new marshaler
        /// value.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Playback.MediaBreakEndedEventArgs obj) =>
            !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaBreakEndedEventArgs[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object by FromAbi above.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakEndedEventArgs[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Playback.MediaBreakEndedEventArgs[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Nulls inside the array become IntPtr.Zero through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Playback.MediaBreakEndedEventArgs[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses the object-typed helper, matching CreateMarshaler2.
        /// </summary>
        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
