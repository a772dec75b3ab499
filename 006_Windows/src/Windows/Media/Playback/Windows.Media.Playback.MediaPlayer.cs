/*
 * Wraps a native Windows Runtime media player in a sealed, disposable managed class that either
 * creates a fresh native player or adopts an existing one. The public constructor takes the
 * activation factory from a static cache, activates an instance for the IMediaPlayer interface,
 * and registers this wrapper against its pointer. The internal constructor only narrows a
 * reference it is given. Later interface versions, effects, source and IDisposable references are
 * each cached in a volatile field and made on first use. Events subscribe through the
 * IMediaPlayer, IMediaPlayer3, IMediaPlayer5 or IMediaPlayer6 reference, and identity and
 * interface queries rest on the native pointer.
 */
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlayer))]
    [global::ABI.Windows.Media.Playback.MediaPlayerRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlayer))]
    internal sealed unsafe partial class MediaPlayer :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaPlayer>
    {
        /// <summary>
        /// Holds the IMediaPlayer reference, which is either activated by the public constructor or
        /// narrowed from one passed to the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Compares native pointers and treats a null side as zero, so two distinct wrappers over
        /// one native player are equal.
        /// </summary>
        public static bool operator ==(MediaPlayer x, MediaPlayer y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));

        /// <summary>
        /// Creates a new native player. The steps must run in this order because ThisPtr reads
        /// _inner; registering before the assignment would make ThisPtr fall back to NativeObject.
        /// </summary>
        public MediaPlayer()
        {
            // Activates through the cached static factory and receives a reference for the
            // IMediaPlayer IID, which becomes _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Playback_MediaPlayer, global::ABI.Windows.Media.Playback.IMediaPlayerMethods.IID);
            // Registers this wrapper for the native pointer just obtained, which is why _inner
            // must already be assigned.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts an existing native player. As narrows the reference to IMediaPlayer, and unlike
        /// the public constructor, this path does no registration.
        /// </summary>
        internal MediaPlayer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlayerMethods.IID);
        /// <summary>
        /// Prefers _inner and reads the NativeObject pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Each volatile field caches one interface reference for the player. The property beside
        /// it returns the cached value or, when that is null, whatever the matching Make method
        /// returns.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayerSource;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayerSource => ___objRef_global__Windows_Media_Playback_IMediaPlayerSource ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayerSource();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayerSource2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayerSource2 => ___objRef_global__Windows_Media_Playback_IMediaPlayerSource2 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayerSource2();
        /// <summary>
        /// IMediaPlayer2 through IMediaPlayer7 are cached separately, so each later-version
        /// reference is created only when it is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer2 => ___objRef_global__Windows_Media_Playback_IMediaPlayer2 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayerEffects => ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayerEffects();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer3 => ___objRef_global__Windows_Media_Playback_IMediaPlayer3 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer3();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer4;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer4 => ___objRef_global__Windows_Media_Playback_IMediaPlayer4 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer4();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayerEffects2 => ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects2 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayerEffects2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer5;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer5 => ___objRef_global__Windows_Media_Playback_IMediaPlayer5 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer5();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer6;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer6 => ___objRef_global__Windows_Media_Playback_IMediaPlayer6 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer6();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer7;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer7 => ___objRef_global__Windows_Media_Playback_IMediaPlayer7 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer7();
        /// <summary>
        /// Static, so one cached activation factory serves every MediaPlayer built by the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_MediaPlayer;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_MediaPlayer
        {
            get
            {
                // Read once into a local so the null check and the context check test the same
                // value, even if another thread replaces the field.
                var objRef = ___objRef_global__Windows_Media_Playback_MediaPlayer;
                // The cached factory is reused only when it exists and belongs to the current
                // context. Otherwise the factory for Windows.Media.Playback.MediaPlayer is fetched
                // again and stored over the old one. For example, a factory cached in one context
                // is fetched anew when a player is created from another context.
                return (objRef != null) && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_Playback_MediaPlayer = global::WinRT.ActivationFactory.Get("Windows.Media.Playback.MediaPlayer"));
            }
        }
        /// <summary>
        /// Type check first, then the pointer comparison of operator ==.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlayer other && this == other;
        /// <summary>
        /// Hashes the same pointer that operator == compares, so equal players hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Every add and remove on this event and the base events after it looks up the event
        /// source from the IMediaPlayer reference bound to this wrapper. It then passes the handler
        /// to Subscribe or Unsubscribe.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> BufferingEnded { add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_BufferingEnded2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_BufferingEnded2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> BufferingStarted { add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_BufferingStarted2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_BufferingStarted2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> CurrentStateChanged { add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_CurrentStateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_CurrentStateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> MediaEnded { add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_MediaEnded2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_MediaEnded2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerFailedEventArgs> MediaFailed { add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_MediaFailed2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_MediaFailed2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> MediaOpened { add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_MediaOpened2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_MediaOpened2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs> MediaPlayerRateChanged { add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_MediaPlayerRateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_MediaPlayerRateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs> PlaybackMediaMarkerReached { add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_PlaybackMediaMarkerReached2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_PlaybackMediaMarkerReached2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> SeekCompleted { add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_SeekCompleted2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_SeekCompleted2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> VolumeChanged { add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_VolumeChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_VolumeChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        /// <summary>
        /// Events marked with a later SupportedOSPlatform version go through the newer interface
        /// reference that carries them, here IMediaPlayer3. The platform analyzer flags callers
        /// that subscribe without checking for that version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> IsMutedChanged { add => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.Get_IsMutedChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer3, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.Get_IsMutedChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer3, this).Unsubscribe(value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> SourceChanged { add => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.Get_SourceChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer3, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.Get_SourceChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer3, this).Unsubscribe(value); }
        /// <summary>
        /// VideoFrameAvailable is reached through IMediaPlayer5 and needs a newer build than the
        /// IMediaPlayer3 events.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> VideoFrameAvailable { add => global::ABI.Windows.Media.Playback.IMediaPlayer5Methods.Get_VideoFrameAvailable2(_objRef_global__Windows_Media_Playback_IMediaPlayer5, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlayer5Methods.Get_VideoFrameAvailable2(_objRef_global__Windows_Media_Playback_IMediaPlayer5, this).Unsubscribe(value); }
        /// <summary>
        /// SubtitleFrameChanged uses IMediaPlayer6, which needs the newest version of any event
        /// here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> SubtitleFrameChanged { add => global::ABI.Windows.Media.Playback.IMediaPlayer6Methods.Get_SubtitleFrameChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer6, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlayer6Methods.Get_SubtitleFrameChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer6, this).Unsubscribe(value); }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the early NotHandled return yields a null pointer.
            ppv = default;
            // Overridable interfaces and IInspectable stay with the runtime's own handling and are
            // not forwarded.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native player. A non-negative HRESULT means success,
            // and ppv then holds the returned interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On a negative HRESULT, the runtime goes on looking in its usual way.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
