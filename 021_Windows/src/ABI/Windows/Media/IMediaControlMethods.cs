/*
 * Keeps one event-source object per managed wrapper for each of twelve media-control events, so
 * repeated lookups for the same wrapper return the same source. Each event has three parts: a
 * static weak table created on first use, a property that returns the table or creates it, and a
 * getter that finds the wrapper's entry or builds a new EventHandlerEventSource<object>. Building
 * one reads two function pointers from the native object's method table: one registers a handler
 * and returns a token, the other removes a handler by token. The builder also passes a distinct
 * integer from 0 to 11. Callers pass the object reference and the wrapper together, but the table
 * is keyed only by the wrapper.
 */
using global::System;
namespace ABI.Windows.Media
{
    /// <summary>
    /// Holds no state apart from the twelve lazily filled tables. Every event follows the same
    /// pattern and differs only in its field, its pair of method-table slots and its trailing
    /// integer.
    /// </summary>
    internal static class IMediaControlMethods
    {
        /// <summary>
        /// One table per event, keyed by the managed wrapper object. ConditionalWeakTable holds its
        /// keys weakly, so an entry and its event source go away once the wrapper is collected, and
        /// these tables never keep wrappers alive. Each field stays null until the event is first
        /// used. Volatile makes a table published by CompareExchange visible to readers on other
        /// threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _ChannelDownPressed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _ChannelUpPressed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _FastForwardPressed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _NextTrackPressed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PausePressed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PlayPauseTogglePressed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PlayPressed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PreviousTrackPressed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RecordPressed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RewindPressed_;
        /// <summary>
        /// Its name does not end in Pressed, but it uses the same table and handler types as the
        /// other eleven fields.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _SoundLevelChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _StopPressed_;

        /// <summary>
        /// Slow path, taken only while the field is still null. EnsureInitialized runs before the
        /// table is created and can run more than once if several threads arrive here together.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeChannelDownPressedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // CompareExchange stores the new table only if the field is still null. A thread that
            // loses the race drops its own table, which is then collected.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ChannelDownPressed_, new(), null);
            // Reads the field again instead of returning the local new table, so every caller,
            // winner or loser of the race, gets the one published instance.
            return _ChannelDownPressed_;
        }

        /// <summary>
        /// Fast path: once the field is set, the factory method is never called again for this
        /// event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _ChannelDownPressed => _ChannelDownPressed_ ?? MakeChannelDownPressedTable();

        /// <summary>
        /// GetValue runs the callback only when _thisObj has no entry yet. The callback ignores key
        /// and captures _obj, so the cached source stays bound to the object reference from the
        /// first call for that wrapper. Later calls that pass a different _obj still get the cached
        /// source. If two threads race, the table keeps one value and both callers get it. A null
        /// _thisObj makes GetValue throw ArgumentNullException.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_ChannelDownPressed2(global::WinRT.IObjectReference _obj, object _thisObj) => _ChannelDownPressed.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                // ThisPtr is read only when a source is first built, and the function pointers
                // below come from the table it points to at that moment.
                var objRef = _obj.ThisPtr;
                // *(void***)objRef reads the first pointer-sized word of the native object as a
                // pointer to its array of method pointers. Slot 28 is cast to the add signature
                // (this, handler, pointer to an output token) and slot 29 to the remove signature
                // (this, token). Both return an int status. The trailing 0 marks this source apart
                // from the other eleven.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[28]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[29]), 0);
            }
        });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeChannelUpPressedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Same publish-once step as the channel-down table: only the first non-null store
            // wins, and the read that follows returns it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ChannelUpPressed_, new(), null);
            return _ChannelUpPressed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _ChannelUpPressed => _ChannelUpPressed_ ?? MakeChannelUpPressedTable();

        /// <summary>
        /// Same lookup and caching as the channel-down getter, with a separate table, so one
        /// wrapper can have a source for each event at the same time.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_ChannelUpPressed2(global::WinRT.IObjectReference _obj, object _thisObj) => _ChannelUpPressed.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var objRef = _obj.ThisPtr;
                // Channel-up uses slots 26 and 27 and the integer 1. The slots come in consecutive
                // pairs, add first: sound level 6/7, play 8/9, pause 10/11, stop 12/13, toggle
                // 14/15, record 16/17, next 18/19, previous 20/21, fast forward 22/23, rewind
                // 24/25, channel up 26/27, channel down 28/29. Together they cover 6 to 29 with no
                // gaps.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[26]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[27]), 1);
            }
        });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeFastForwardPressedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // A table lost in a race here is simply discarded. No entries were ever added to it,
            // because entries are added only through the field's published value.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FastForwardPressed_, new(), null);
            return _FastForwardPressed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _FastForwardPressed => _FastForwardPressed_ ?? MakeFastForwardPressedTable();

        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_FastForwardPressed2(global::WinRT.IObjectReference _obj, object _thisObj) => _FastForwardPressed.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var objRef = _obj.ThisPtr;
                // Fast-forward uses add slot 22, remove slot 23 and integer 2.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[22]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[23]), 2);
            }
        });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeNextTrackPressedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Publishes the next-track table once. Calls that arrive later never reach this
            // method.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NextTrackPressed_, new(), null);
            return _NextTrackPressed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _NextTrackPressed => _NextTrackPressed_ ?? MakeNextTrackPressedTable();

        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_NextTrackPressed2(global::WinRT.IObjectReference _obj, object _thisObj) => _NextTrackPressed.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var objRef = _obj.ThisPtr;
                // Next-track uses slots 18 and 19 and integer 3. The integers follow the order of
                // the getters in this class, not slot order.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[18]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[19]), 3);
            }
        });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakePausePressedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Runs only on the first use of the pause event, or during a race at that first use.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PausePressed_, new(), null);
            return _PausePressed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PausePressed => _PausePressed_ ?? MakePausePressedTable();

        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_PausePressed2(global::WinRT.IObjectReference _obj, object _thisObj) => _PausePressed.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var objRef = _obj.ThisPtr;
                // Pause uses slots 10 and 11 and integer 4.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[10]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[11]), 4);
            }
        });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakePlayPauseTogglePressedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PlayPauseTogglePressed_, new(), null);
            return _PlayPauseTogglePressed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PlayPauseTogglePressed => _PlayPauseTogglePressed_ ?? MakePlayPauseTogglePressedTable();

        /// <summary>
        /// The play/pause toggle has its own table. Its source is separate from the play and pause
        /// sources for the same wrapper.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_PlayPauseTogglePressed2(global::WinRT.IObjectReference _obj, object _thisObj) => _PlayPauseTogglePressed.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var objRef = _obj.ThisPtr;
                // Slots 14 and 15, integer 5.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[14]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[15]), 5);
            }
        });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakePlayPressedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PlayPressed_, new(), null);
            return _PlayPressed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PlayPressed => _PlayPressed_ ?? MakePlayPressedTable();

        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_PlayPressed2(global::WinRT.IObjectReference _obj, object _thisObj) => _PlayPressed.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var objRef = _obj.ThisPtr;
                // Play uses slots 8 and 9, yet its integer is 6. This shows the integer is not
                // derived from the slot number.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[8]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[9]), 6);
            }
        });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakePreviousTrackPressedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Same publish-once step. A reader that sees null before the store lands just takes
            // the slow path and gets the winner's table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PreviousTrackPressed_, new(), null);
            return _PreviousTrackPressed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PreviousTrackPressed => _PreviousTrackPressed_ ?? MakePreviousTrackPressedTable();

        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_PreviousTrackPressed2(global::WinRT.IObjectReference _obj, object _thisObj) => _PreviousTrackPressed.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var objRef = _obj.ThisPtr;
                // Previous-track uses slots 20 and 21 and integer 7. Its slots sit just below
                // next-track's 18/19 pair only by pair order; the code computes nothing from that.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[20]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[21]), 7);
            }
        });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeRecordPressedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RecordPressed_, new(), null);
            return _RecordPressed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RecordPressed => _RecordPressed_ ?? MakeRecordPressedTable();

        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_RecordPressed2(global::WinRT.IObjectReference _obj, object _thisObj) => _RecordPressed.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var objRef = _obj.ThisPtr;
                // Record uses slots 16 and 17 and integer 8.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[16]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[17]), 8);
            }
        });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeRewindPressedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Publishes the rewind table once.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RewindPressed_, new(), null);
            return _RewindPressed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RewindPressed => _RewindPressed_ ?? MakeRewindPressedTable();

        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_RewindPressed2(global::WinRT.IObjectReference _obj, object _thisObj) => _RewindPressed.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var objRef = _obj.ThisPtr;
                // Rewind uses slots 24 and 25 and integer 9.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[24]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[25]), 9);
            }
        });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeSoundLevelChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SoundLevelChanged_, new(), null);
            return _SoundLevelChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _SoundLevelChanged => _SoundLevelChanged_ ?? MakeSoundLevelChangedTable();

        /// <summary>
        /// The only getter whose event is not a press. It is cached the same way, keyed by the
        /// wrapper.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_SoundLevelChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _SoundLevelChanged.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var objRef = _obj.ThisPtr;
                // Sound level uses the lowest pair, slots 6 and 7, and integer 10.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[6]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[7]), 10);
            }
        });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeStopPressedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Same publish-once step for the last table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _StopPressed_, new(), null);
            return _StopPressed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _StopPressed => _StopPressed_ ?? MakeStopPressedTable();

        /// <summary>
        /// The last of the twelve getters. A wrapper keeps at most one stop source for as long as
        /// it is alive.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_StopPressed2(global::WinRT.IObjectReference _obj, object _thisObj) => _StopPressed.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var objRef = _obj.ThisPtr;
                // Stop uses slots 12 and 13 and integer 11, the highest of the integers passed
                // here.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[12]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[13]), 11);
            }
        });
    }
}
