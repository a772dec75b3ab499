/*
 * Hands out one cached event-source object per managed wrapper for each event of the media
 * playback command manager and of a command behavior. Each getter looks up the wrapper in a static
 * weak table and, on first request, builds an event source from two function pointers read out of
 * the native object's vtable. One pointer registers a handler and yields a token; the other
 * unregisters by that token. Because the tables are weak-keyed, a source lives only as long as its
 * wrapper, and repeated calls for the same wrapper return the same source, so every add and remove
 * goes through one object.
 */
namespace ABI.Windows.Media.Playback
{
    internal static partial class IMediaPlaybackCommandManagerMethods
    {
        /// <summary>
        /// Static, so shared by all wrappers. Each entry maps a wrapper object to its
        /// AutoRepeatModeReceived event source, and ConditionalWeakTable holds keys weakly, so an
        /// entry never keeps its wrapper alive. Volatile covers only reads and writes of this field
        /// across threads; the table synchronizes its own entries.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs>>> _AutoRepeatModeReceived_;

        /// <summary>
        /// Same kind of weak table as the one above, here holding FastForwardReceived sources; each
        /// event below has its own table, so sources for different events never share an entry.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs>>> _FastForwardReceived_;

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs>>> _NextReceived_;

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>>> _PauseReceived_;

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>>> _PlayReceived_;

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>>> _PositionReceived_;

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>>> _PreviousReceived_;

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>>> _RateReceived_;

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs>>> _RewindReceived_;

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs>>> _ShuffleReceived_;

        /// <summary>
        /// Returns the AutoRepeatModeReceived source for _thisObj, creating it only when the table
        /// has no entry yet. _thisObj serves only as the cache key, while _obj supplies the native
        /// pointer. If a later call passes the same _thisObj with a different _obj, the source
        /// built from the first _obj is still returned, because the factory is not run again.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs>> Get_AutoRepeatModeReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory ignores key and reads _obj.ThisPtr only when a new source is built. The
            // native object's first pointer-sized value is its vtable, so (*(void***)thisPtr)[33]
            // is slot 33, cast to the add function (this, handler, out token) returning an int
            // status, and slot 34 is the remove function (this, token) returning an int. The final
            // 0 is this event's number among the ten getters in this class.
            return _AutoRepeatModeReceived.GetValue(_thisObj, (key) => { nint thisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManager__global__Windows_Media_Playback_MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[33], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[34], 0); });
        }

        /// <summary>
        /// Same scheme as the auto-repeat getter, for FastForwardReceived, using add and remove
        /// slots 27 and 28 and number 1.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs>> Get_FastForwardReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The slots are read from the live vtable at creation time and cast to fixed
            // signatures, so each index must name the matching add or remove entry of this
            // interface. Otherwise an unrelated native method would be called with these
            // arguments.
            return _FastForwardReceived.GetValue(_thisObj, (key) => { nint thisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManager__global__Windows_Media_Playback_MediaPlaybackCommandManagerFastForwardReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[27], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[28], 1); });
        }

        /// <summary>
        /// Next-track events use slots 23 and 24 with number 2.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs>> Get_NextReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Slot order does not follow the event numbers. Play at 19/20 comes before Pause at
            // 21/22, while AutoRepeatMode, number 0, sits at 33/34.
            return _NextReceived.GetValue(_thisObj, (key) => { nint thisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManager__global__Windows_Media_Playback_MediaPlaybackCommandManagerNextReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[23], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[24], 2); });
        }

        /// <summary>
        /// Pause events use slots 21 and 22 with number 3.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>> Get_PauseReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PauseReceived.GetValue(_thisObj, (key) => { nint thisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManager__global__Windows_Media_Playback_MediaPlaybackCommandManagerPauseReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[21], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[22], 3); });
        }

        /// <summary>
        /// Play events use slots 19 and 20, the lowest pair in this class, with number 4.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>> Get_PlayReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PlayReceived.GetValue(_thisObj, (key) => { nint thisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManager__global__Windows_Media_Playback_MediaPlaybackCommandManagerPlayReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[19], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[20], 4); });
        }

        /// <summary>
        /// Position events use slots 35 and 36 with number 5.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>> Get_PositionReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PositionReceived.GetValue(_thisObj, (key) => { nint thisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManager__global__Windows_Media_Playback_MediaPlaybackCommandManagerPositionReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[35], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[36], 5); });
        }

        /// <summary>
        /// Previous-track events use slots 25 and 26 with number 6.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>> Get_PreviousReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PreviousReceived.GetValue(_thisObj, (key) => { nint thisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManager__global__Windows_Media_Playback_MediaPlaybackCommandManagerPreviousReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[25], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[26], 6); });
        }

        /// <summary>
        /// Rate events use slots 37 and 38, the highest pair here, with number 7.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>> Get_RateReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RateReceived.GetValue(_thisObj, (key) => { nint thisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManager__global__Windows_Media_Playback_MediaPlaybackCommandManagerRateReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[37], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[38], 7); });
        }

        /// <summary>
        /// Rewind events use slots 29 and 30 with number 8.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs>> Get_RewindReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RewindReceived.GetValue(_thisObj, (key) => { nint thisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManager__global__Windows_Media_Playback_MediaPlaybackCommandManagerRewindReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[29], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[30], 8); });
        }

        /// <summary>
        /// Shuffle events use slots 31 and 32 with number 9.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs>> Get_ShuffleReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Taken together, the ten getters cover slot pairs 19/20 through 37/38 with no gap or
            // overlap. Each add slot is odd and its remove slot is the next even one, and the
            // numbers 0 through 9 appear once each.
            return _ShuffleReceived.GetValue(_thisObj, (key) => { nint thisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManager__global__Windows_Media_Playback_MediaPlaybackCommandManagerShuffleReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[31], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[32], 9); });
        }
    }

    internal static partial class IMediaPlaybackCommandManagerCommandBehaviorMethods
    {
        /// <summary>
        /// Weak table for IsEnabledChanged sources of a command behavior object. It is separate
        /// from the tables above, so a behavior wrapper and a command manager wrapper never collide
        /// even if looked up the same way.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior, object>>> _IsEnabledChanged_;

        /// <summary>
        /// Same lookup-or-create scheme on a different native interface. Slots 10 and 11 therefore
        /// index that interface's vtable, not the command manager's, and the number restarts at 0
        /// because it counts within this class.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior, object>> Get_IsEnabledChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The handler's second argument is typed object rather than a specific event-args
            // class, so this uses the event source variant built for TypedEventHandler with object
            // arguments; as above, _obj's pointer is read only on first creation for _thisObj.
            return _IsEnabledChanged.GetValue(_thisObj, (key) => { nint thisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManagerCommandBehavior__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11], 0); });
        }
    }
}
