/*
 * Lazily caches, as part of a partial class, one event source per managed player wrapper for the
 * subtitle-frame-changed event. The table is made once with an atomic compare-exchange. Each
 * wrapper's source is built on its first request from the add and remove pointers in the native
 * vtable, then reused.
 */
using ABI.WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

#pragma warning disable 649

namespace ABI.Windows.Media.Playback
{
    internal static partial class IMediaPlayer6Methods
    {
        /// <summary>
        /// Volatile backing field that stays null until the first call to the property below.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> _SubtitleFrameChanged_;
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> MakeSubtitleFrameChangedTable()
        {
            // A losing thread's freshly allocated table is discarded, and the table already stored
            // is returned instead.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SubtitleFrameChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>>(), null);
            return _SubtitleFrameChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> _SubtitleFrameChanged => _SubtitleFrameChanged_ ?? MakeSubtitleFrameChangedTable();
        
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>> Get_SubtitleFrameChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Keyed by the wrapper object rather than the native pointer, so each wrapper keeps
            // one source. Its entry is dropped when the wrapper is collected.
            return _SubtitleFrameChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // _obj must point at the interface whose slots 6 and 7 are this event's add and
                // remove. Any other interface pointer would call unrelated methods.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlayer__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
        }
    }
}
