/*
 * Lets managed code subscribe to twelve events of a native WinRT object by building one event
 * source per event and per managed wrapper. Each getter takes the native object reference and the
 * wrapper, and looks up an event source keyed by the wrapper, creating it on first request.
 * Creation reads the object's vtable through its raw pointer and passes that event's add and
 * remove function pointers, plus a per-event integer, to an EventHandlerEventSource. Each getter
 * uses its own lookup, so they can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable CS0169
namespace ABI.Windows.Media
{
    using global::System;
    static partial class IMediaControlMethods
    {
        /// <summary>
        /// Weak tables keyed by object: an entry lives only as long as its key is reachable, so a
        /// stored event source does not by itself keep a wrapper alive.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _ChannelDownPressed_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _ChannelUpPressed_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _FastForwardPressed_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _NextTrackPressed_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _PausePressed_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _PlayPauseTogglePressed_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _PlayPressed_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _PreviousTrackPressed_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _RecordPressed_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _RewindPressed_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _SoundLevelChanged_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _StopPressed_;
        /// <summary>
        /// Repeated calls with the same _thisObj return the source built on the first call, because
        /// GetValue runs the factory below only when no entry exists for that key yet.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<EventHandler<object>> Get_ChannelDownPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ChannelDownPressed.GetValue(_thisObj, (key) =>
            {
                // The raw pointer is read inside the factory, so only the first request for a
                // given _thisObj touches the vtable.
                IntPtr ThisPtr = _obj.ThisPtr;
                // ThisPtr points to a pointer to the vtable; indexing that as an array of stdcall
                // function pointers picks slot 28 (add, which writes an EventRegistrationToken
                // through its third argument) and slot 29 (remove, which takes that token back);
                // both return an HRESULT as int. The trailing 0 is this event's own number, one of
                // 0 through 11 across the file.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[28],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[29],
                    0);
            });
        }
        /// <summary>
        /// Same pattern with slots 26 and 27; every event here uses an add/remove pair where the
        /// add slot is even and remove is the next slot, and together the pairs cover slots 6
        /// through 29 with no gaps.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<EventHandler<object>> Get_ChannelUpPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // key is the same object as _thisObj; the lambda uses the captured _obj instead, so
            // the source stays bound to whichever reference came with the first call.
            return _ChannelUpPressed.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[26],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[27],
                    1);
            });
        }
        /// <summary>
        /// Slots 22 and 23, number 2. A wrong slot index would call a different native method with
        /// a possibly different signature, so each pair must match the interface's vtable layout.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<EventHandler<object>> Get_FastForwardPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FastForwardPressed.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[22],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[23],
                    2);
            });
        }
        /// <summary>
        /// Slots 18 and 19, number 3.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<EventHandler<object>> Get_NextTrackPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _NextTrackPressed.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[18],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[19],
                    3);
            });
        }
        /// <summary>
        /// Slots 10 and 11, number 4; the numbers follow the order of these getters, not slot
        /// order, so Pause is 4 while its slots come before those of events numbered lower.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<EventHandler<object>> Get_PausePressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PausePressed.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                    4);
            });
        }
        /// <summary>
        /// Slots 14 and 15, number 5.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<EventHandler<object>> Get_PlayPauseTogglePressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PlayPauseTogglePressed.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[15],
                    5);
            });
        }
        /// <summary>
        /// Slots 8 and 9, number 6.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<EventHandler<object>> Get_PlayPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PlayPressed.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                    6);
            });
        }
        /// <summary>
        /// Slots 20 and 21, number 7.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<EventHandler<object>> Get_PreviousTrackPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PreviousTrackPressed.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[20],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[21],
                    7);
            });
        }
        /// <summary>
        /// Slots 16 and 17, number 8.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<EventHandler<object>> Get_RecordPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RecordPressed.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[16],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[17],
                    8);
            });
        }
        /// <summary>
        /// Slots 24 and 25, number 9.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<EventHandler<object>> Get_RewindPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RewindPressed.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[24],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[25],
                    9);
            });
        }
        /// <summary>
        /// Slots 6 and 7, the lowest pair used here, number 10.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<EventHandler<object>> Get_SoundLevelChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SoundLevelChanged.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                    10);
            });
        }
        /// <summary>
        /// Slots 12 and 13, number 11, the highest event number in the file.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<EventHandler<object>> Get_StopPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StopPressed.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[13],
                    11);
            });
        }
    }
}
