/*
 * Wraps a native Windows Runtime media player object so that C# code can drive playback, read and
 * set its properties and subscribe to its events. Each playback method, property and event
 * accessor forwards to a static helper in the ABI namespace, passing an object reference for the
 * native interface that defines that member. The default interface reference is fixed at
 * construction, either by activating a new native instance through a shared, cached activation
 * factory or by casting a reference that the caller supplies. Every other interface reference is
 * queried from the native object on first use and then kept in a volatile field. Equality and
 * hashing compare native pointers, and the custom QueryInterface handler passes interface requests
 * on to the wrapped native object.
 */
namespace Windows.Media.Playback
{
    /// <summary>
    /// These attributes link the class to its ABI helper type and its RCW factory, and they mark
    /// IMediaPlayer as the projected interface that the interop layer uses for this class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlayer))]
    [global::ABI.Windows.Media.Playback.MediaPlayerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlayer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed class MediaPlayer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaPlayer>
    {
        /// <summary>
        /// Raw pointer of the default interface. Both branches end at the reference held in _inner,
        /// because NativeObject returns that same field. The equality operators, GetHashCode and
        /// the constructor's registration step all depend on this value.
        /// </summary>
        private nint ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Holds the IMediaPlayer reference and is assigned exactly once, by whichever constructor
        /// runs. Every lazily queried interface below is obtained from this reference through
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// IMediaPlayer members need no lazy query, because both constructors already obtain _inner
        /// with the IMediaPlayer IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer => _inner;
        /// <summary>
        /// Stays null until a member that needs IMediaPlayerSource is first used. The field is
        /// volatile so that a reference stored on one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayerSource;
        /// <summary>
        /// Queries the native object for the interface and publishes the result only if the field
        /// is still null. When two threads race, the first stored reference wins and the later one
        /// is never stored. If the query throws, the field keeps its null value and the next access
        /// queries again.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayerSource()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayerSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlayerSourceMethods.IID), null);
            // Returns the field rather than the value just queried, so every caller gets the
            // single stored reference even when this thread lost the race.
            return ___objRef_global__Windows_Media_Playback_IMediaPlayerSource;
        }
        /// <summary>
        /// The fast path is a single volatile read. SetFileSource, SetStreamSource, SetMediaSource
        /// and ProtectionManager all share this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayerSource => ___objRef_global__Windows_Media_Playback_IMediaPlayerSource ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayerSource();
        /// <summary>
        /// Cache for IMediaPlayerSource2. Only the Source property uses it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayerSource2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayerSource2()
        {
            // Same publish-once pattern as the IMediaPlayerSource query above.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayerSource2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlayerSource2Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayerSource2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayerSource2 => ___objRef_global__Windows_Media_Playback_IMediaPlayerSource2 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayerSource2();
        /// <summary>
        /// Cache for IMediaPlayer2, which AudioCategory, AudioDeviceType and
        /// SystemMediaTransportControls use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayer2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayer2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlayer2Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayer2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer2 => ___objRef_global__Windows_Media_Playback_IMediaPlayer2 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer2();
        /// <summary>
        /// Cache for IMediaPlayerEffects, which AddAudioEffect and RemoveAllEffects use.
        /// AddVideoEffect goes through the separate Effects2 reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayerEffects()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlayerEffectsMethods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayerEffects => ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayerEffects();
        /// <summary>
        /// Cache for the native disposable interface. Only Dispose uses it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Cache for IMediaPlayer3, the interface behind frame stepping, casting, audio balance and
        /// device, the break and command managers, the playback session and the timeline controller
        /// members.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayer3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayer3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayer3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer3 => ___objRef_global__Windows_Media_Playback_IMediaPlayer3 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer3();
        /// <summary>
        /// Cache for IMediaPlayer4, which only SetSurfaceSize and GetSurface use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayer4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayer4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlayer4Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayer4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer4 => ___objRef_global__Windows_Media_Playback_IMediaPlayer4 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer4();
        /// <summary>
        /// Cache for IMediaPlayerEffects2, which only AddVideoEffect uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayerEffects2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlayerEffects2Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayerEffects2 => ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects2 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayerEffects2();
        /// <summary>
        /// Cache for IMediaPlayer5, which the frame copy methods, VideoFrameAvailable and
        /// IsVideoFrameServerEnabled use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer5;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayer5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayer5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlayer5Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayer5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer5 => ___objRef_global__Windows_Media_Playback_IMediaPlayer5 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer5();
        /// <summary>
        /// Cache for IMediaPlayer6, which the subtitle rendering overloads and SubtitleFrameChanged
        /// use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer6;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayer6()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayer6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlayer6Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayer6;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer6 => ___objRef_global__Windows_Media_Playback_IMediaPlayer6 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer6();
        /// <summary>
        /// Cache for IMediaPlayer7, which only AudioStateMonitor uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer7;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayer7()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayer7, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlayer7Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayer7;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer7 => ___objRef_global__Windows_Media_Playback_IMediaPlayer7 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer7();
        /// <summary>
        /// The activation factory is static, so every instance created through the public
        /// constructor shares it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_MediaPlayer;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_MediaPlayer
        {
            get
            {
                // Copies the field to a local so that the null check, the context check and the
                // return all see the same reference, even if another thread replaces the field in
                // the meantime.
                var __localRef = ___objRef_global__Windows_Media_Playback_MediaPlayer;
                // A cached factory is reused only when it belongs to the current context. A
                // factory from another context is not returned, and a fresh one is fetched in its
                // place.
                if (__localRef is not null && __localRef.IsInCurrentContext)
                {
                    return __localRef;
                }
                // Overwrites the shared field with a plain assignment rather than a
                // compare-exchange, so under a race the last writer's factory stays cached. Each
                // caller still returns the factory it fetched.
                return ___objRef_global__Windows_Media_Playback_MediaPlayer = global::WinRT.ActivationFactory.Get("Windows.Media.Playback.MediaPlayer");
            }
        }
        public MediaPlayer()
        {
            // Asks the factory to create a new native player and returns it as IMediaPlayer, which
            // matches what the _objRef_global__Windows_Media_Playback_IMediaPlayer alias expects.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Playback_MediaPlayer, global::ABI.Windows.Media.Playback.IMediaPlayerMethods.IID);
            // Must come after the assignment above, because ThisPtr reads _inner. It registers
            // this wrapper with the ComWrappers support under that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is set and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null without any marshaling. Any other pointer is handed to
        /// MarshalInspectable, which decides which MediaPlayer wrapper to return.
        /// </summary>
        public static MediaPlayer FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaPlayer>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference that already exists instead of activating a new instance. Unlike the
        /// public constructor, it neither registers nor initializes through the ComWrappers
        /// helpers.
        /// </summary>
        internal MediaPlayer(global::WinRT.IObjectReference objRef)
        {
            // Casts the incoming reference to IMediaPlayer, so _inner holds the default interface
            // whichever interface objRef came in as.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlayerMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, and null maps to zero. For example, two distinct
        /// wrappers around the same native default pointer compare equal, two nulls compare equal,
        /// and null compares unequal to any wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(MediaPlayer x, MediaPlayer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaPlayer x, MediaPlayer y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, so they agree with it. An object of any
        /// other type is never equal.
        /// </summary>
        public bool Equals(MediaPlayer other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlayer that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps equal wrappers on equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner to the interop layer. The lazy Make methods and GetInterface reach the
        /// native object through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Stays null until MakeQueryInterfaceCache first runs. It maps a managed type handle to an
        /// interface reference.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists yet, so racing threads all end up
            // sharing the first dictionary that was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Follows the same lazy pattern as the query cache, but it stores arbitrary per-type
        /// objects and its field is not volatile.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // If two threads race here, the first stored dictionary wins and is returned to both.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Play, Pause and SetUriSource go straight to the default interface, so they never trigger
        /// a lazy query.
        /// </summary>
        public void Play()
        {
            global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Play(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        public void Pause()
        {
            global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Pause(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        /// <summary>
        /// The Uri is handed to the ABI helper unchanged. This wrapper does no validation or null
        /// check of its own.
        /// </summary>
        public void SetUriSource(global::System.Uri value)
        {
            global::ABI.Windows.Media.Playback.IMediaPlayerMethods.SetUriSource(_objRef_global__Windows_Media_Playback_IMediaPlayer, value);
        }
        /// <summary>
        /// Each add or remove fetches, through the ABI helper, the event source tied to this
        /// wrapper and the default interface, then subscribes or unsubscribes the handler on that
        /// source. The events below follow the same shape and differ only in the helper and the
        /// interface reference.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> BufferingEnded
        {
            // The helper is called again on every add and remove. This wrapper stores neither the
            // event source nor the handler.
            add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_BufferingEnded2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_BufferingEnded2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> BufferingStarted
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_BufferingStarted2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_BufferingStarted2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value);
        }
        /// <summary>
        /// Pairs with the CurrentState property. Handlers receive this wrapper as the sender and a
        /// plain object as the argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> CurrentStateChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_CurrentStateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_CurrentStateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> MediaEnded
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_MediaEnded2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_MediaEnded2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value);
        }
        /// <summary>
        /// Unlike most events here, this one delivers a typed MediaPlayerFailedEventArgs rather
        /// than a plain object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerFailedEventArgs> MediaFailed
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_MediaFailed2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_MediaFailed2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> MediaOpened
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_MediaOpened2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_MediaOpened2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value);
        }
        /// <summary>
        /// Delivers MediaPlayerRateChangedEventArgs. PlaybackRate is the matching property.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs> MediaPlayerRateChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_MediaPlayerRateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_MediaPlayerRateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value);
        }
        /// <summary>
        /// Delivers PlaybackMediaMarkerReachedEventArgs. The markers come from the
        /// PlaybackMediaMarkers property.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs> PlaybackMediaMarkerReached
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_PlaybackMediaMarkerReached2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_PlaybackMediaMarkerReached2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> SeekCompleted
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_SeekCompleted2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_SeekCompleted2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> VolumeChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_VolumeChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.Get_VolumeChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value);
        }
        /// <summary>
        /// The three Set*Source methods use the lazily queried IMediaPlayerSource reference, so the
        /// first of them to be called performs the interface query.
        /// </summary>
        public void SetFileSource(global::Windows.Storage.IStorageFile file)
        {
            global::ABI.Windows.Media.Playback.IMediaPlayerSourceMethods.SetFileSource(_objRef_global__Windows_Media_Playback_IMediaPlayerSource, file);
        }
        public void SetStreamSource(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            global::ABI.Windows.Media.Playback.IMediaPlayerSourceMethods.SetStreamSource(_objRef_global__Windows_Media_Playback_IMediaPlayerSource, stream);
        }
        public void SetMediaSource(global::Windows.Media.Core.IMediaSource source)
        {
            global::ABI.Windows.Media.Playback.IMediaPlayerSourceMethods.SetMediaSource(_objRef_global__Windows_Media_Playback_IMediaPlayerSource, source);
        }
        /// <summary>
        /// This SupportedOSPlatform attribute names a higher minimum OS version than the class
        /// does, so platform analyzers flag calls to this method that are not guarded by a version
        /// check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void AddAudioEffect(string activatableClassId, bool effectOptional, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            // The activatable class id, the optional flag and the property set are passed through
            // unchanged.
            global::ABI.Windows.Media.Playback.IMediaPlayerEffectsMethods.AddAudioEffect(_objRef_global__Windows_Media_Playback_IMediaPlayerEffects, activatableClassId, effectOptional, configuration);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void RemoveAllEffects()
        {
            global::ABI.Windows.Media.Playback.IMediaPlayerEffectsMethods.RemoveAllEffects(_objRef_global__Windows_Media_Playback_IMediaPlayerEffects);
        }
        /// <summary>
        /// Forwards to the native disposable interface. The wrapper itself keeps _inner and every
        /// cached reference, so later calls still reach the native object.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Frame stepping goes through IMediaPlayer3, so the first call to either method performs
        /// that query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void StepForwardOneFrame()
        {
            global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.StepForwardOneFrame(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void StepBackwardOneFrame()
        {
            global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.StepBackwardOneFrame(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
        }
        /// <summary>
        /// The ABI helper marshals the native result into a CastingSource. This wrapper adds no
        /// caching.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Casting.CastingSource GetAsCastingSource()
        {
            return global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.GetAsCastingSource(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
        }
        /// <summary>
        /// Subscribing here uses the IMediaPlayer3 reference rather than the default one. IsMuted,
        /// the matching property, is on the default interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> IsMutedChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.Get_IsMutedChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer3, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.Get_IsMutedChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer3, this).Unsubscribe(value);
        }
        /// <summary>
        /// Also uses IMediaPlayer3. The Source property itself goes through IMediaPlayerSource2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> SourceChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.Get_SourceChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer3, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.Get_SourceChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer3, this).Unsubscribe(value);
        }
        /// <summary>
        /// SetSurfaceSize and GetSurface share the lazily queried IMediaPlayer4 reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void SetSurfaceSize(global::Windows.Foundation.Size size)
        {
            global::ABI.Windows.Media.Playback.IMediaPlayer4Methods.SetSurfaceSize(_objRef_global__Windows_Media_Playback_IMediaPlayer4, size);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaPlayerSurface GetSurface(global::Windows.UI.Composition.Compositor compositor)
        {
            return global::ABI.Windows.Media.Playback.IMediaPlayer4Methods.GetSurface(_objRef_global__Windows_Media_Playback_IMediaPlayer4, compositor);
        }
        /// <summary>
        /// Video effects go through Effects2, while audio effects and RemoveAllEffects go through
        /// the first effects interface, so this method triggers a separate query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void AddVideoEffect(string activatableClassId, bool effectOptional, global::Windows.Foundation.Collections.IPropertySet effectConfiguration)
        {
            global::ABI.Windows.Media.Playback.IMediaPlayerEffects2Methods.AddVideoEffect(_objRef_global__Windows_Media_Playback_IMediaPlayerEffects2, activatableClassId, effectOptional, effectConfiguration);
        }
        /// <summary>
        /// The two overloads call helper methods of the same name and differ only by the target
        /// rectangle argument.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void CopyFrameToVideoSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destination)
        {
            global::ABI.Windows.Media.Playback.IMediaPlayer5Methods.CopyFrameToVideoSurface(_objRef_global__Windows_Media_Playback_IMediaPlayer5, destination);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void CopyFrameToVideoSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destination, global::Windows.Foundation.Rect targetRectangle)
        {
            global::ABI.Windows.Media.Playback.IMediaPlayer5Methods.CopyFrameToVideoSurface(_objRef_global__Windows_Media_Playback_IMediaPlayer5, destination, targetRectangle);
        }
        /// <summary>
        /// Takes one destination surface per eye. Both are passed through in left, right order.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void CopyFrameToStereoscopicVideoSurfaces(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destinationLeftEye, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destinationRightEye)
        {
            global::ABI.Windows.Media.Playback.IMediaPlayer5Methods.CopyFrameToStereoscopicVideoSurfaces(_objRef_global__Windows_Media_Playback_IMediaPlayer5, destinationLeftEye, destinationRightEye);
        }
        /// <summary>
        /// Uses the same IMediaPlayer5 reference as the frame copy methods and
        /// IsVideoFrameServerEnabled.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> VideoFrameAvailable
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlayer5Methods.Get_VideoFrameAvailable2(_objRef_global__Windows_Media_Playback_IMediaPlayer5, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlayer5Methods.Get_VideoFrameAvailable2(_objRef_global__Windows_Media_Playback_IMediaPlayer5, this).Unsubscribe(value);
        }
        /// <summary>
        /// Returns the boolean result of the native call unchanged. Both overloads go through
        /// IMediaPlayer6.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool RenderSubtitlesToSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destination)
        {
            return global::ABI.Windows.Media.Playback.IMediaPlayer6Methods.RenderSubtitlesToSurface(_objRef_global__Windows_Media_Playback_IMediaPlayer6, destination);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool RenderSubtitlesToSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destination, global::Windows.Foundation.Rect targetRectangle)
        {
            return global::ABI.Windows.Media.Playback.IMediaPlayer6Methods.RenderSubtitlesToSurface(_objRef_global__Windows_Media_Playback_IMediaPlayer6, destination, targetRectangle);
        }
        /// <summary>
        /// Uses IMediaPlayer6, the same interface as the subtitle rendering overloads.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object> SubtitleFrameChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlayer6Methods.Get_SubtitleFrameChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer6, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlayer6Methods.Get_SubtitleFrameChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer6, this).Unsubscribe(value);
        }
        /// <summary>
        /// Each get and each set is a separate native call through IMediaPlayer3. This wrapper
        /// caches no property values.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public double AudioBalance
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.get_AudioBalance(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
            set => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.set_AudioBalance(_objRef_global__Windows_Media_Playback_IMediaPlayer3, value);
        }
        /// <summary>
        /// This property comes from IMediaPlayer2 and carries no SupportedOSPlatform attribute of
        /// its own, so only the class-level minimum applies to it.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlayerAudioCategory AudioCategory
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayer2Methods.get_AudioCategory(_objRef_global__Windows_Media_Playback_IMediaPlayer2);
            set => global::ABI.Windows.Media.Playback.IMediaPlayer2Methods.set_AudioCategory(_objRef_global__Windows_Media_Playback_IMediaPlayer2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Devices.Enumeration.DeviceInformation AudioDevice
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.get_AudioDevice(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
            set => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.set_AudioDevice(_objRef_global__Windows_Media_Playback_IMediaPlayer3, value);
        }
        public global::Windows.Media.Playback.MediaPlayerAudioDeviceType AudioDeviceType
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayer2Methods.get_AudioDeviceType(_objRef_global__Windows_Media_Playback_IMediaPlayer2);
            set => global::ABI.Windows.Media.Playback.IMediaPlayer2Methods.set_AudioDeviceType(_objRef_global__Windows_Media_Playback_IMediaPlayer2, value);
        }
        /// <summary>
        /// Read-only. It goes through IMediaPlayer7, the only member that uses that reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Audio.AudioStateMonitor AudioStateMonitor
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayer7Methods.get_AudioStateMonitor(_objRef_global__Windows_Media_Playback_IMediaPlayer7);
        }
        /// <summary>
        /// Goes directly to the default interface, like the other IMediaPlayer properties.
        /// </summary>
        public bool AutoPlay
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.get_AutoPlay(_objRef_global__Windows_Media_Playback_IMediaPlayer);
            set => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.set_AutoPlay(_objRef_global__Windows_Media_Playback_IMediaPlayer, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaBreakManager BreakManager
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.get_BreakManager(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
        }
        /// <summary>
        /// Read-only. Each read fetches the current value from the native player.
        /// </summary>
        public double BufferingProgress
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.get_BufferingProgress(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        public bool CanPause
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.get_CanPause(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        public bool CanSeek
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.get_CanSeek(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaPlaybackCommandManager CommandManager
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.get_CommandManager(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
        }
        /// <summary>
        /// Read-only. Reads of it can be paired with the CurrentStateChanged event, which uses the
        /// same default interface.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlayerState CurrentState
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.get_CurrentState(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        public bool IsLoopingEnabled
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.get_IsLoopingEnabled(_objRef_global__Windows_Media_Playback_IMediaPlayer);
            set => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.set_IsLoopingEnabled(_objRef_global__Windows_Media_Playback_IMediaPlayer, value);
        }
        public bool IsMuted
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.get_IsMuted(_objRef_global__Windows_Media_Playback_IMediaPlayer);
            set => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.set_IsMuted(_objRef_global__Windows_Media_Playback_IMediaPlayer, value);
        }
        public bool IsProtected
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.get_IsProtected(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        /// <summary>
        /// Shares the IMediaPlayer5 reference with the frame copy methods.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsVideoFrameServerEnabled
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayer5Methods.get_IsVideoFrameServerEnabled(_objRef_global__Windows_Media_Playback_IMediaPlayer5);
            set => global::ABI.Windows.Media.Playback.IMediaPlayer5Methods.set_IsVideoFrameServerEnabled(_objRef_global__Windows_Media_Playback_IMediaPlayer5, value);
        }
        /// <summary>
        /// Read-only, and fetched from the native side on every access.
        /// </summary>
        public global::System.TimeSpan NaturalDuration
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.get_NaturalDuration(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        public global::Windows.Media.Playback.PlaybackMediaMarkerSequence PlaybackMediaMarkers
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.get_PlaybackMediaMarkers(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        public double PlaybackRate
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.get_PlaybackRate(_objRef_global__Windows_Media_Playback_IMediaPlayer);
            set => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.set_PlaybackRate(_objRef_global__Windows_Media_Playback_IMediaPlayer, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaPlaybackSession PlaybackSession
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.get_PlaybackSession(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
        }
        /// <summary>
        /// Each read asks the native player again, so two reads taken while playback runs can
        /// return different TimeSpan values.
        /// </summary>
        public global::System.TimeSpan Position
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.get_Position(_objRef_global__Windows_Media_Playback_IMediaPlayer);
            set => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.set_Position(_objRef_global__Windows_Media_Playback_IMediaPlayer, value);
        }
        /// <summary>
        /// Goes through the same IMediaPlayerSource reference as the Set*Source methods, so using
        /// either one first performs the query for both.
        /// </summary>
        public global::Windows.Media.Protection.MediaProtectionManager ProtectionManager
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerSourceMethods.get_ProtectionManager(_objRef_global__Windows_Media_Playback_IMediaPlayerSource);
            set => global::ABI.Windows.Media.Playback.IMediaPlayerSourceMethods.set_ProtectionManager(_objRef_global__Windows_Media_Playback_IMediaPlayerSource, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool RealTimePlayback
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.get_RealTimePlayback(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
            set => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.set_RealTimePlayback(_objRef_global__Windows_Media_Playback_IMediaPlayer3, value);
        }
        /// <summary>
        /// The only member on IMediaPlayerSource2. Its first get or set performs that query.
        /// </summary>
        public global::Windows.Media.Playback.IMediaPlaybackSource Source
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerSource2Methods.get_Source(_objRef_global__Windows_Media_Playback_IMediaPlayerSource2);
            set => global::ABI.Windows.Media.Playback.IMediaPlayerSource2Methods.set_Source(_objRef_global__Windows_Media_Playback_IMediaPlayerSource2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.StereoscopicVideoRenderMode StereoscopicVideoRenderMode
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.get_StereoscopicVideoRenderMode(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
            set => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.set_StereoscopicVideoRenderMode(_objRef_global__Windows_Media_Playback_IMediaPlayer3, value);
        }
        /// <summary>
        /// Read-only. It goes through IMediaPlayer2 together with AudioCategory and
        /// AudioDeviceType.
        /// </summary>
        public global::Windows.Media.SystemMediaTransportControls SystemMediaTransportControls
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayer2Methods.get_SystemMediaTransportControls(_objRef_global__Windows_Media_Playback_IMediaPlayer2);
        }
        /// <summary>
        /// The controller and its offset below both go through IMediaPlayer3.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaTimelineController TimelineController
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.get_TimelineController(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
            set => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.set_TimelineController(_objRef_global__Windows_Media_Playback_IMediaPlayer3, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.TimeSpan TimelineControllerPositionOffset
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.get_TimelineControllerPositionOffset(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
            set => global::ABI.Windows.Media.Playback.IMediaPlayer3Methods.set_TimelineControllerPositionOffset(_objRef_global__Windows_Media_Playback_IMediaPlayer3, value);
        }
        /// <summary>
        /// The value is passed to the native setter unchanged. This wrapper neither clamps nor
        /// checks the range.
        /// </summary>
        public double Volume
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.get_Volume(_objRef_global__Windows_Media_Playback_IMediaPlayer);
            set => global::ABI.Windows.Media.Playback.IMediaPlayerMethods.set_Volume(_objRef_global__Windows_Media_Playback_IMediaPlayer, value);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface can send a
        /// request back as NotHandled before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Handles QueryInterface calls that reach this managed object. Requests for IInspectable
        /// are left to default handling, and every other IID is forwarded to the wrapped native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Presetting ppv to zero means both NotHandled paths return with no pointer set.
            ppv = default;
            // IInspectable is sent back as NotHandled so that the runtime's default handling
            // answers it.
            if (this.IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A value of zero or more means the native object supports
            // the IID, and ppv then holds its interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT falls through to NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
