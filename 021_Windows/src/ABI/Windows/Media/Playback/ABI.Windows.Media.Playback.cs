/*
 * Connects Windows Runtime media playback interfaces to managed code in both directions. When
 * native code calls into a managed object, the unmanaged-callable Do_Abi_ methods find the managed
 * instance behind the incoming pointer and call it. They turn any exception into an HRESULT so
 * that no exception crosses into native code. When managed code calls a native object, the
 * explicit interface members look up the object reference for IMediaEnginePlaybackSource and
 * forward to IMediaEnginePlaybackSourceMethods. The static *Methods classes build one event source
 * per wrapper object and event, using add and remove function pointers read from fixed slots of
 * the native vtable. They keep these in lazily created, thread-shared ConditionalWeakTables.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169, 0414, 0649
#nullable enable

namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's bodies when an
    /// object implementing IDynamicInterfaceCastable is cast to the public
    /// IMediaEnginePlaybackSource; the Guid attribute gives the interface identifier used to find
    /// the native interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5C1D0BA7-3856-48B9-8DC6-244BF107BF8C")]
    internal interface IMediaEnginePlaybackSource : global::Windows.Media.Playback.IMediaEnginePlaybackSource
    {
        /// <summary>
        /// IMediaEnginePlaybackSourceMethods.AbiToProjectionVftablePtr returns this value, so both
        /// names yield the same pointer.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code reaches this method only through a
        /// function pointer, and managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetPlaybackSource_1(nint thisPtr, nint source)
        {
            // Every failure is caught below, because an exception must not unwind through the
            // native caller's frames.
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface.
                global::Windows.Media.Playback.IMediaEnginePlaybackSource __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaEnginePlaybackSource>(thisPtr);
                // The incoming source is a raw native interface pointer, so it is converted to a
                // managed IMediaPlaybackSource before the call.
                __this.SetPlaybackSource(global::WinRT.MarshalInterface<global::Windows.Media.Playback.IMediaPlaybackSource>.FromAbi(source));
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info before its HRESULT is returned, so the
                // native caller can read more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The returned HRESULT replaces the 0 success code and is the native caller's only
                // failure signal.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT.
            return 0;
        }

        /// <summary>
        /// The result goes out through the value pointer, and the int return value carries only the
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentItem_0(nint thisPtr, nint* value)
        {
            // The out slot is cleared before the try block, so a caller that sees a failure
            // HRESULT finds a null pointer rather than leftover memory.
            global::Windows.Media.Playback.MediaPlaybackItem? __value = default;
            *value = default;
            try
            {
                // The property is read first and then marshaled. If either step throws, the catch
                // block runs and *value stays null.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaEnginePlaybackSource>(thisPtr).CurrentItem;
                *value = MediaPlaybackItem.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when both the read and the marshaling succeeded.
            return 0;
        }

        /// <summary>
        /// This managed-side path runs when the object wraps a native instance. It resolves the
        /// native reference for this interface's type handle, then lets the helper make the ABI
        /// call.
        /// </summary>
        void global::Windows.Media.Playback.IMediaEnginePlaybackSource.SetPlaybackSource(global::Windows.Media.Playback.IMediaPlaybackSource source)
        {
            // The type handle selects which interface pointer of the wrapped object is used, so
            // calls go through the IMediaEnginePlaybackSource vtable.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaEnginePlaybackSource).TypeHandle);
            IMediaEnginePlaybackSourceMethods.SetPlaybackSource(_obj, source);
        }

        /// <summary>
        /// The getter uses the same lookup as SetPlaybackSource, and the helper returns the
        /// marshaled MediaPlaybackItem.
        /// </summary>
        global::Windows.Media.Playback.MediaPlaybackItem global::Windows.Media.Playback.IMediaEnginePlaybackSource.CurrentItem
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaEnginePlaybackSource).TypeHandle);
                return IMediaEnginePlaybackSourceMethods.get_CurrentItem(_obj);
            }
        }
    }
}

namespace ABI.Windows.Media.Playback
{
    using global::Windows.Foundation;
    using global::Windows.Media.Effects;
    using global::Windows.Media.MediaProperties;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop;

    /// <summary>
    /// Two events share this class, and each has its own lazily created table of event sources
    /// keyed by the managed object that exposes the event.
    /// </summary>
    internal static class IBackgroundMediaPlayerStaticsMethods
    {
        /// <summary>
        /// This field is null until the first access. It is volatile so that a table published by
        /// one thread is seen by others without a stale cached null.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>> _MessageReceivedFromBackground_;
        /// <summary>
        /// EnsureInitialized runs first so the generic handler instantiation is registered before
        /// any event source that uses it is created.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>> MakeMessageReceivedFromBackgroundTable()
        {
            // Ensure nested types' static constructor execute first and register their types
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Media_Playback_MediaPlayerDataReceivedEventArgs.EnsureInitialized();
            // CompareExchange installs the new table only if the field is still null. When two
            // threads race, both discard or keep their tables consistently, and the return below
            // reads the field, so every caller gets the single winning instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MessageReceivedFromBackground_, new(), null);
            return _MessageReceivedFromBackground_;
        }
        /// <summary>
        /// This is the fast path once the table exists; the Make method runs only while the field
        /// is null.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>> _MessageReceivedFromBackground => _MessageReceivedFromBackground_ ?? MakeMessageReceivedFromBackgroundTable();
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry, so repeated subscriptions on
        /// one object share one event source. ConditionalWeakTable does not keep _thisObj alive,
        /// and the entry goes away with it.
        /// </summary>
        internal static EventSource<EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>> Get_MessageReceivedFromBackground2(IObjectReference _obj, object _thisObj)
        {
            return _MessageReceivedFromBackground.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points to the native object, whose first field is the vtable pointer.
                // The cast below treats it as a pointer to a table of function pointers, and [0]
                // reaches that table.
                IntPtr thisPtr = _obj.ThisPtr;
                // Slot 7 is taken as the add function (object, handler, out token) and slot 8 as
                // the remove function (object, token). The final 0 differs from the 1 used by the
                // foreground event in this class.
                unsafe { return new EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][7], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][8], 0); }
            });
        }

        /// <summary>
        /// This field follows the same lazy, volatile pattern as the background table, but it holds
        /// a separate table, so the two events never share sources for one object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>> _MessageReceivedFromForeground_;
        private static ConditionalWeakTable<object, EventSource<EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>> MakeMessageReceivedFromForegroundTable()
        {
            // Ensure nested types' static constructor execute first and register their types
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Media_Playback_MediaPlayerDataReceivedEventArgs.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MessageReceivedFromForeground_, new(), null);
            return _MessageReceivedFromForeground_;
        }
        private static ConditionalWeakTable<object, EventSource<EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>> _MessageReceivedFromForeground => _MessageReceivedFromForeground_ ?? MakeMessageReceivedFromForegroundTable();
        internal static EventSource<EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>> Get_MessageReceivedFromForeground2(IObjectReference _obj, object _thisObj)
        {
            return _MessageReceivedFromForeground.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // This is the same construction using slots 9 and 10 and the number 1. Swapping
                // slot numbers with the background event would attach handlers to the wrong event.
                unsafe { return new EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][9], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][10], 1); }
            });
        }
    }
}
namespace ABI.Windows.Media.Playback
{
    using global::Windows.Foundation;
    using global::Windows.Media;
    using global::Windows.Media.Playback;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop;

    /// <summary>
    /// There are four events here. By vtable slot the add/remove pairs are 6/7 BreaksSeekedOver,
    /// 8/9 BreakStarted, 10/11 BreakEnded and 12/13 BreakSkipped. The trailing numbers 0 to 3
    /// follow the order of the code below, not slot order.
    /// </summary>
    internal static class IMediaBreakManagerMethods
    {
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs>>> _BreakEnded_;
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs>>> MakeBreakEndedTable()
        {
            // Unlike the background-player tables, there is no EnsureInitialized call before the
            // table is created. The table is published with the same CompareExchange rule.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _BreakEnded_, new(), null);
            return _BreakEnded_;
        }
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs>>> _BreakEnded => _BreakEnded_ ?? MakeBreakEndedTable();
        internal static EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs>> Get_BreakEnded2(IObjectReference _obj, object _thisObj)
        {
            // Each object gets one BreakEnded source, built on first request from slots 10 and 11
            // with number 0.
            return _BreakEnded.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                unsafe { return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaBreakManager__global__Windows_Media_Playback_MediaBreakEndedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][10], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][11], 0); }
            });
        }

        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs>>> _BreakSkipped_;
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs>>> MakeBreakSkippedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _BreakSkipped_, new(), null);
            return _BreakSkipped_;
        }
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs>>> _BreakSkipped => _BreakSkipped_ ?? MakeBreakSkippedTable();
        internal static EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs>> Get_BreakSkipped2(IObjectReference _obj, object _thisObj)
        {
            // Slots 12 and 13 with number 1. The pair must stay adjacent, with add before remove,
            // as in the other events.
            return _BreakSkipped.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                unsafe { return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaBreakManager__global__Windows_Media_Playback_MediaBreakSkippedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][12], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][13], 1); }
            });
        }

        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs>>> _BreakStarted_;
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs>>> MakeBreakStartedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _BreakStarted_, new(), null);
            return _BreakStarted_;
        }
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs>>> _BreakStarted => _BreakStarted_ ?? MakeBreakStartedTable();
        internal static EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs>> Get_BreakStarted2(IObjectReference _obj, object _thisObj)
        {
            // Slots 8 and 9 with number 2. BreakStarted sits before BreakEnded in the vtable even
            // though it is declared after it here.
            return _BreakStarted.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                unsafe { return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaBreakManager__global__Windows_Media_Playback_MediaBreakStartedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][8], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][9], 2); }
            });
        }

        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>>> _BreaksSeekedOver_;
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>>> MakeBreaksSeekedOverTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _BreaksSeekedOver_, new(), null);
            return _BreaksSeekedOver_;
        }
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>>> _BreaksSeekedOver => _BreaksSeekedOver_ ?? MakeBreaksSeekedOverTable();
        internal static EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>> Get_BreaksSeekedOver2(IObjectReference _obj, object _thisObj)
        {
            // Slots 6 and 7 with number 3. These are the lowest event slots of the interface, and
            // the trailing number is still the last one used in this class.
            return _BreaksSeekedOver.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                unsafe { return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaBreakManager__global__Windows_Media_Playback_MediaBreakSeekedOverEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7], 3); }
            });
        }
    }
}
namespace ABI.Windows.Media.Playback
{
    using global::Windows.Foundation;
    using global::Windows.Media;
    using global::Windows.Media.Playback;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop;

    /// <summary>
    /// There is a single event. The sender is a MediaBreakSchedule and the argument is a plain
    /// object, and the table follows the same lazy CompareExchange pattern.
    /// </summary>
    internal static class IMediaBreakScheduleMethods
    {
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakSchedule, object>>> _ScheduleChanged_;
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakSchedule, object>>> MakeScheduleChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ScheduleChanged_, new(), null);
            return _ScheduleChanged_;
        }
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakSchedule, object>>> _ScheduleChanged => _ScheduleChanged_ ?? MakeScheduleChangedTable();
        internal static EventSource<TypedEventHandler<global::Windows.Media.Playback.MediaBreakSchedule, object>> Get_ScheduleChanged2(IObjectReference _obj, object _thisObj)
        {
            // Slots 6 and 7 give the add and remove functions, and 0 is the only number used in
            // this class.
            return _ScheduleChanged.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                unsafe { return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaBreakSchedule__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7], 0); }
            });
        }
    }
}
namespace ABI.Windows.Media.Playback
{
    using global::Windows.Foundation;
    using global::Windows.Media.Playback;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// This class holds the ABI helpers for IMediaEnginePlaybackSource that the interface's
    /// explicit members call with a resolved object reference.
    /// </summary>
    internal static class IMediaEnginePlaybackSourceMethods
    {
        /// <summary>
        /// This forwards to the interface's static field, so both names always return the same
        /// pointer.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IMediaEnginePlaybackSource.AbiToProjectionVftablePtr;
    }
}
