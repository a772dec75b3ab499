/*
 * Gives each projected timed-metadata track list one shared event source for its
 * presentation-mode-changed event. The source is stored in a lazily created ConditionalWeakTable
 * keyed by the managed wrapper. It calls the native add and remove functions read from the first
 * two slots after the IInspectable base of the object's vtable.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Playback
{
    internal static class IMediaPlaybackTimedMetadataTrackListMethods
    {
        /// <summary>
        /// Null until first access; volatile so a table installed by another thread is seen.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList, global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>>> _PresentationModeChanged_;
        /// <summary>
        /// When two threads race, CompareExchange lets only the first install its table. The winner
        /// gets null back and rereads the field; the loser gets the winner's table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList, global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>>> MakePresentationModeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _PresentationModeChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList, global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>>>(), null) ?? _PresentationModeChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList, global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>>> _PresentationModeChanged => _PresentationModeChanged_ ?? MakePresentationModeChangedTable();

        /// <summary>
        /// Builds the source only on the first request for _thisObj and returns the stored one
        /// afterwards.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList, global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>> Get_PresentationModeChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _PresentationModeChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Slot 6 is the add function and slot 7 the remove function; index 0 is used
                    // since this is the only event handled here.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackTimedMetadataTrackList__global__Windows_Media_Playback_TimedMetadataPresentationModeChangedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7], 0);
                }
            });
    }
}
