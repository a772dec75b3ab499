/*
 * Caches one event source per managed player wrapper for the video-frame-available event, built
 * from the add and remove entries of the native vtable. The static weak table is created lazily
 * and atomically on first use. GetValue builds a source only the first time a given wrapper asks
 * and returns that same source afterwards.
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
    internal static class IMediaPlayer5Methods
    {
        /// <summary>
        /// Null until first read through the property below. Volatile so other threads see the
        /// table published by the compare-exchange.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> _VideoFrameAvailable_;
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> MakeVideoFrameAvailableTable()
        {
            // Keeps whichever table was stored first, so concurrent first calls still end up
            // sharing one table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VideoFrameAvailable_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>>(), null);
            return _VideoFrameAvailable_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> _VideoFrameAvailable => _VideoFrameAvailable_ ?? MakeVideoFrameAvailableTable();
        
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>> Get_VideoFrameAvailable2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VideoFrameAvailable.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Reads the add and remove pointers from slots 6 and 7 of whatever interface _obj
                // points to. _obj must therefore reference the interface that carries this event
                // at those slots.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlayer__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
        }
    }
}
