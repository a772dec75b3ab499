/*
 * Exposes the Windows.Media.MediaControl runtime class as static events and properties that
 * forward straight to native code through one cached activation-factory reference for the
 * IMediaControl interface. Every member reads _objRef_global__Windows_Media_IMediaControl, which
 * fetches the factory on first use and again whenever the cached reference does not belong to the
 * caller's current context. Event add and remove look up the native event source afresh and
 * subscribe or unsubscribe the handler on it. Property get and set call the matching ABI accessor
 * with no managed copy, so a value set here is read back from native state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.MediaControlContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.MediaControlContract), 65536u)]
    internal static class MediaControl
    {
        /// <summary>
        /// Backing cache for the factory reference; volatile so a reference stored by one thread is
        /// seen by other threads without a lock. If two threads both find it unusable, each fetches
        /// and stores a reference, and the later store replaces the earlier one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaControl;
        public static I As<I>()
        { 
            return global::WinRT.ActivationFactory.Get("Windows.Media.MediaControl").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaControl {
            get
            {
                var objRef = ___objRef_global__Windows_Media_IMediaControl;
                // The cached reference is reused only while it is valid in the caller's context. A
                // reference obtained in another context is replaced rather than used across
                // contexts, so the first call from a new context pays for a fresh factory lookup.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // One expression does two things: the newly fetched reference, requested for the
                // IMediaControl IID, becomes the cache and is also the value returned.
                return ___objRef_global__Windows_Media_IMediaControl = global::WinRT.ActivationFactory.Get("Windows.Media.MediaControl", global::ABI.Windows.Media.IMediaControlMethods.IID);
            }
        }
        /// <summary>
        /// Each add and each remove passes the cached reference twice to the ABI helper to obtain
        /// the event source, then subscribes or unsubscribes the handler on it. The events below
        /// repeat this pattern, each with its own getter.
        /// </summary>
        public static event EventHandler<object> ChannelDownPressed
        {
            add => global::ABI.Windows.Media.IMediaControlMethods.Get_ChannelDownPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Subscribe(value);
            remove => global::ABI.Windows.Media.IMediaControlMethods.Get_ChannelDownPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Unsubscribe(value);
        }
        public static event EventHandler<object> ChannelUpPressed
        {
            add => global::ABI.Windows.Media.IMediaControlMethods.Get_ChannelUpPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Subscribe(value);
            remove => global::ABI.Windows.Media.IMediaControlMethods.Get_ChannelUpPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Unsubscribe(value);
        }
        public static event EventHandler<object> FastForwardPressed
        {
            add => global::ABI.Windows.Media.IMediaControlMethods.Get_FastForwardPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Subscribe(value);
            remove => global::ABI.Windows.Media.IMediaControlMethods.Get_FastForwardPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Unsubscribe(value);
        }
        public static event EventHandler<object> NextTrackPressed
        {
            add => global::ABI.Windows.Media.IMediaControlMethods.Get_NextTrackPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Subscribe(value);
            remove => global::ABI.Windows.Media.IMediaControlMethods.Get_NextTrackPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Unsubscribe(value);
        }
        public static event EventHandler<object> PausePressed
        {
            add => global::ABI.Windows.Media.IMediaControlMethods.Get_PausePressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Subscribe(value);
            remove => global::ABI.Windows.Media.IMediaControlMethods.Get_PausePressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Unsubscribe(value);
        }
        public static event EventHandler<object> PlayPauseTogglePressed
        {
            add => global::ABI.Windows.Media.IMediaControlMethods.Get_PlayPauseTogglePressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Subscribe(value);
            remove => global::ABI.Windows.Media.IMediaControlMethods.Get_PlayPauseTogglePressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Unsubscribe(value);
        }
        public static event EventHandler<object> PlayPressed
        {
            add => global::ABI.Windows.Media.IMediaControlMethods.Get_PlayPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Subscribe(value);
            remove => global::ABI.Windows.Media.IMediaControlMethods.Get_PlayPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Unsubscribe(value);
        }
        public static event EventHandler<object> PreviousTrackPressed
        {
            add => global::ABI.Windows.Media.IMediaControlMethods.Get_PreviousTrackPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Subscribe(value);
            remove => global::ABI.Windows.Media.IMediaControlMethods.Get_PreviousTrackPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Unsubscribe(value);
        }
        public static event EventHandler<object> RecordPressed
        {
            add => global::ABI.Windows.Media.IMediaControlMethods.Get_RecordPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Subscribe(value);
            remove => global::ABI.Windows.Media.IMediaControlMethods.Get_RecordPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Unsubscribe(value);
        }
        public static event EventHandler<object> RewindPressed
        {
            add => global::ABI.Windows.Media.IMediaControlMethods.Get_RewindPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Subscribe(value);
            remove => global::ABI.Windows.Media.IMediaControlMethods.Get_RewindPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Unsubscribe(value);
        }
        /// <summary>
        /// The handler type is EventHandler&lt;object&gt;, so no typed level comes with the event.
        /// The read-only SoundLevel property below is the only member here that reports a level.
        /// </summary>
        public static event EventHandler<object> SoundLevelChanged
        {
            add => global::ABI.Windows.Media.IMediaControlMethods.Get_SoundLevelChanged2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Subscribe(value);
            remove => global::ABI.Windows.Media.IMediaControlMethods.Get_SoundLevelChanged2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Unsubscribe(value);
        }
        public static event EventHandler<object> StopPressed
        {
            add => global::ABI.Windows.Media.IMediaControlMethods.Get_StopPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Subscribe(value);
            remove => global::ABI.Windows.Media.IMediaControlMethods.Get_StopPressed2(_objRef_global__Windows_Media_IMediaControl, _objRef_global__Windows_Media_IMediaControl).Unsubscribe(value);
        }
        /// <summary>
        /// Property getters and setters call the ABI accessors directly and keep no managed field.
        /// Each read is therefore a native call and reflects whatever the native object holds at
        /// that moment.
        /// </summary>
        public static global::System.Uri AlbumArt
        {
            get => global::ABI.Windows.Media.IMediaControlMethods.get_AlbumArt(_objRef_global__Windows_Media_IMediaControl);
            set => global::ABI.Windows.Media.IMediaControlMethods.set_AlbumArt(_objRef_global__Windows_Media_IMediaControl, value);
        }
        public static string ArtistName
        {
            get => global::ABI.Windows.Media.IMediaControlMethods.get_ArtistName(_objRef_global__Windows_Media_IMediaControl);
            set => global::ABI.Windows.Media.IMediaControlMethods.set_ArtistName(_objRef_global__Windows_Media_IMediaControl, value);
        }
        /// <summary>
        /// Both readable and writable, and always read back from native state rather than tracked
        /// locally.
        /// </summary>
        public static bool IsPlaying
        {
            get => global::ABI.Windows.Media.IMediaControlMethods.get_IsPlaying(_objRef_global__Windows_Media_IMediaControl);
            set => global::ABI.Windows.Media.IMediaControlMethods.set_IsPlaying(_objRef_global__Windows_Media_IMediaControl, value);
        }
        /// <summary>
        /// Get-only: there is no setter, so this class can observe the level but cannot change it.
        /// </summary>
        public static global::Windows.Media.SoundLevel SoundLevel
        {
            get => global::ABI.Windows.Media.IMediaControlMethods.get_SoundLevel(_objRef_global__Windows_Media_IMediaControl);
        }
        public static string TrackName
        {
            get => global::ABI.Windows.Media.IMediaControlMethods.get_TrackName(_objRef_global__Windows_Media_IMediaControl);
            set => global::ABI.Windows.Media.IMediaControlMethods.set_TrackName(_objRef_global__Windows_Media_IMediaControl, value);
        }
    }
}
