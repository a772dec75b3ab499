/*
 * Lazily creates and caches, per managed object, the event source for the media player's native
 * SubtitleFrameChanged event, which delivers the player as sender and untyped args.
 */
namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    internal static partial class IMediaPlayer6Methods
    {
        /// <summary>
        /// Weak keys tie each entry's lifetime to its key object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> _SubtitleFrameChanged_;
        /// <summary>
        /// Slots 6 and 7, the first after the IUnknown and IInspectable entries, hold add and
        /// remove. Both pointers are read only when the source is created.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>> Get_SubtitleFrameChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _SubtitleFrameChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlayer__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[7], 0));
    }
}
