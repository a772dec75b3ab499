/*
 * Wraps two native Windows Runtime objects, a media playback session and the arguments of its
 * buffering-started event, as managed classes. Each constructor narrows the incoming object
 * reference to the class's main interface and keeps it in _inner. Properties, methods and events
 * pass that reference to static ABI helper methods. The session class also fetches references to
 * its second and third interfaces lazily, on first use, so concurrent first calls end up sharing
 * one cached reference. Equality and hashing compare native pointers, and interface queries from
 * the runtime are passed on to the native object, except IInspectable.
 */
namespace Windows.Media.Playback
{

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackSession))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackSessionRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]// For IMediaPlaybackSession
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class MediaPlaybackSession :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackSession>
    {
        /// <summary>
        /// Reference to the native session, already narrowed to the primary session interface by
        /// the constructor. It is readonly and set only there. Every primary-interface member,
        /// IWinRTObject.NativeObject and the lazy second and third interface references are all
        /// derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Raw native pointer behind this wrapper. Equality and GetHashCode use it, so two wrapper
        /// instances around the same native pointer count as the same object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="global::Windows.Media.Playback.MediaPlaybackSession" /> from a WinRT pointer.
        /// </summary>
        /// <param name="thisPtr">The WinRT pointer to use.</param>
        /// <returns>A <see cref="global::Windows.Media.Playback.MediaPlaybackSession" /> instance that wraps the WinRT pointer.</returns>
        public static global::Windows.Media.Playback.MediaPlaybackSession FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackSession>.FromAbi(thisPtr);

        /// <summary>
        /// Builds the wrapper from a reference supplied by the marshaling layer. Callers normally
        /// get instances through FromAbi, which returns null for a zero pointer instead of reaching
        /// this constructor.
        /// </summary>
        internal MediaPlaybackSession(
            global::WinRT.IObjectReference objRef)
        {
            // Narrowing here means later primary-interface calls can use _inner directly, through
            // _objRef_global__Windows_Media_Playback_IMediaPlaybackSession, with no further query
            // per call.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.IID);

        }

        /// <summary>
        /// Checks whether two WinRT objects are the same using ABI equality.
        /// </summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns>Whether the two objects are the same.</returns>
        public static bool operator ==(MediaPlaybackSession x, MediaPlaybackSession y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Checks whether two WinRT objects are different using ABI equality.
        /// </summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns>Whether the two objects are different.</returns>
        public static bool operator !=(MediaPlaybackSession x, MediaPlaybackSession y) => !(x == y);

        /// <summary>
        /// Delegates to operator ==, so equality is decided by native pointer, not by managed
        /// identity. For example, two wrappers returned by FromAbi for the same pointer are Equals
        /// even if they are distinct managed objects.
        /// </summary>
        public bool Equals(MediaPlaybackSession other) => this == other;

        /// <summary>
        /// Checks whether this object is equal to another object using ABI equality.
        /// </summary>
        /// <param name="obj">The other object to check.</param>
        /// <returns>Whether the two objects are equal.</returns>
        public override bool Equals(object obj) => obj is MediaPlaybackSession other && this == other;

        /// <summary>
        /// Gets the hash code based on ABI equality.
        /// </summary>
        /// <returns>The hash code for the current object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be taken straight from this wrapper when it is
        /// marshaled back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object. GetInterface and the lazy Make methods query from
        /// it, so every derived reference starts from the primary-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache once, without a lock. CompareExchange stores the new
        /// dictionary only if the field is still null. If another thread stored one first, that
        /// dictionary stays and this call's new one is discarded. Reading the field afterwards
        /// makes every racing caller return the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// The fast path returns the existing cache without any interlocked operation. Only the
        /// first access, or a racing first access, goes through MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        
        /// <summary>
        /// Same once-only creation as MakeQueryInterfaceCache, applied to the per-type data
        /// dictionary. Losers of a race get the winner's dictionary, so data added by one thread is
        /// not lost to a second, discarded dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Returns the existing dictionary when it is already set, and otherwise creates it through
        /// MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Alias for _inner, used by every member that calls the primary session interface. It
        /// needs no lazy logic because the constructor has already done the query.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSession => _inner;

        /// <summary>
        /// Cached reference to the second session interface. It stays null until a member that
        /// needs it is first used. It is volatile so a reference published by one thread is seen by
        /// others that read it without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession2;
        /// <summary>
        /// Queries the native object for the second interface IID and tries to store the result.
        /// CompareExchange returns the old field value. That is null if this call stored its
        /// reference, and then ?? rereads the field to return the value just stored. If another
        /// thread won the race, its reference is returned and this call's result is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSession2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.IID), null) ?? ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession2;
        /// <summary>
        /// Fast path for the second interface. After the first successful fetch, later calls only
        /// read the volatile field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSession2 => this.___objRef_global__Windows_Media_Playback_IMediaPlaybackSession2 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSession2();

        /// <summary>
        /// Cached reference to the third session interface. It follows the same lazy, volatile
        /// pattern as the second-interface field.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession3;
        /// <summary>
        /// Same compare-exchange publication as the second-interface maker, with the third
        /// interface IID. Racing first calls all return the single reference that was stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSession3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlaybackSession3Methods.IID), null) ?? ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession3;
        /// <summary>
        /// Getter used by the members that depend on the third interface. The native query happens
        /// only when one of them is first used.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSession3 => this.___objRef_global__Windows_Media_Playback_IMediaPlaybackSession3 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSession3();

        /// <summary>
        /// Each add and remove asks the ABI helper for the event source bound to the primary
        /// reference and to this wrapper, then subscribes or unsubscribes the handler on it.
        /// Passing this ties the source to the wrapper that handlers receive as sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> BufferingEnded
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingEnded2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingEnded2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same add and remove pattern as BufferingEnded. Only the helper that supplies the event
        /// source differs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> BufferingProgressChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingProgressChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingProgressChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> BufferingStarted
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingStarted2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingStarted2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> DownloadProgressChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_DownloadProgressChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_DownloadProgressChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> NaturalDurationChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_NaturalDurationChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_NaturalDurationChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> NaturalVideoSizeChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_NaturalVideoSizeChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_NaturalVideoSizeChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> PlaybackRateChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PlaybackRateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PlaybackRateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> PlaybackStateChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PlaybackStateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PlaybackStateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }

        /// <summary>
        /// Subscribes and unsubscribes through the primary interface, like the other events above.
        /// Setting Position and reading it go through that same interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> PositionChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PositionChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PositionChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> SeekCompleted
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_SeekCompleted2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_SeekCompleted2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }

        /// <summary>
        /// This and the next three members go through the second interface. The first of them to
        /// run triggers the lazy query in
        /// Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSession2. Their platform mark
        /// is higher than the class's own mark.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaTimeRange> GetBufferedRanges() => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.GetBufferedRanges(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaTimeRange> GetPlayedRanges() => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.GetPlayedRanges(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2);
        /// <summary>
        /// Returns whatever list the ABI helper builds from the native call. Each call makes a new
        /// native request, with no caching on the managed side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaTimeRange> GetSeekableRanges() => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.GetSeekableRanges(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2);
        /// <summary>
        /// Both rates are passed to the native side unchanged. Nothing here checks their order or
        /// sign before the call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsSupportedPlaybackRateRange(double rate1, double rate2) => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.IsSupportedPlaybackRateRange(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, rate1, rate2);

        /// <summary>
        /// Event on the second interface. Adding or removing a handler can be the first use that
        /// triggers the lazy query for that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> BufferedRangesChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_BufferedRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_BufferedRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Unsubscribe(value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> PlayedRangesChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_PlayedRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_PlayedRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Unsubscribe(value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> SeekableRangesChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_SeekableRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_SeekableRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same second-interface event pattern as BufferedRangesChanged, PlayedRangesChanged and
        /// SeekableRangesChanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> SupportedPlaybackRatesChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_SupportedPlaybackRatesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_SupportedPlaybackRatesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Unsubscribe(value);
        }

        /// <summary>
        /// Uses the third interface, which is fetched lazily on first use. Its platform mark
        /// matches PlaybackRotation, the other third-interface member.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState GetOutputDegradationPolicyState() => global::ABI.Windows.Media.Playback.IMediaPlaybackSession3Methods.GetOutputDegradationPolicyState(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession3);
        /// <summary>
        /// This and the next read-only properties call the native getter on every read, with no
        /// managed cache. Two reads in a row can return different values while playback progresses.
        /// </summary>
        public double BufferingProgress => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_BufferingProgress(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        public bool CanPause => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_CanPause(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        public bool CanSeek => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_CanSeek(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        public double DownloadProgress => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_DownloadProgress(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        /// <summary>
        /// Read and write both go through the second-interface reference. A get or set is enough to
        /// trigger the lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsMirroring
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.get_IsMirroring(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.set_IsMirroring(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, value);
        }
        public bool IsProtected => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_IsProtected(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        /// <summary>
        /// Returns the player object the ABI helper converts from the native getter's result. The
        /// returned wrapper is created by the helper and is not held by this class.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlayer MediaPlayer => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_MediaPlayer(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        public global::System.TimeSpan NaturalDuration => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_NaturalDuration(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        public uint NaturalVideoHeight => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_NaturalVideoHeight(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        public uint NaturalVideoWidth => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_NaturalVideoWidth(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        /// <summary>
        /// The setter passes the rectangle to native code as is. No bounds check is done on the
        /// managed side.
        /// </summary>
        public global::Windows.Foundation.Rect NormalizedSourceRect
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_NormalizedSourceRect(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.set_NormalizedSourceRect(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, value);
        }
        /// <summary>
        /// The setter sends the value unchanged to the native setter. IsSupportedPlaybackRateRange
        /// is a separate call and is not consulted here.
        /// </summary>
        public double PlaybackRate
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_PlaybackRate(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.set_PlaybackRate(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, value);
        }
        /// <summary>
        /// Read and write both use the third-interface reference, which is fetched lazily on first
        /// access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.MediaProperties.MediaRotation PlaybackRotation
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSession3Methods.get_PlaybackRotation(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession3);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSession3Methods.set_PlaybackRotation(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession3, value);
        }
        public global::Windows.Media.Playback.MediaPlaybackState PlaybackState => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_PlaybackState(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        /// <summary>
        /// Both accessors call the native session every time. The setter passes the TimeSpan
        /// unchanged, and the getter reflects the native position at the moment of the read.
        /// </summary>
        public global::System.TimeSpan Position
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_Position(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.set_Position(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, value);
        }
        /// <summary>
        /// Read-only, through the second interface. It returns the object produced by the ABI
        /// helper on each read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection SphericalVideoProjection => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.get_SphericalVideoProjection(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2);
        /// <summary>
        /// Read and write go through the primary interface. The value is passed to native code
        /// unchanged.
        /// </summary>
        public global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode StereoscopicVideoPackingMode
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_StereoscopicVideoPackingMode(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.set_StereoscopicVideoPackingMode(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, value);
        }

        /// <summary>
        /// Always returns false, so in GetInterface the first test reduces to the IInspectable
        /// comparison.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {

            return false;
        }

        /// <summary>
        /// Called by the runtime when native code asks this managed object for an interface. ppv is
        /// cleared first so the NotHandled paths never leave a stale pointer behind.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is returned as NotHandled, which leaves that interface to the runtime's
            // default handling instead of the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is tried directly on the native object. A non-negative HRESULT means
            // success, and ppv then holds the pointer that TryAs produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the native object lacks the interface, the request is left unhandled with ppv
            // still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackSessionBufferingStartedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]// For IMediaPlaybackSessionBufferingStartedEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class MediaPlaybackSessionBufferingStartedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgs>
    {
        /// <summary>
        /// Reference to the native event-arguments object, narrowed to its interface by the
        /// constructor. It plays the same role as _inner in the session class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Native pointer used by equality and GetHashCode, as in the session class.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="global::Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgs" /> from a WinRT pointer.
        /// </summary>
        /// <param name="thisPtr">The WinRT pointer to use.</param>
        /// <returns>A <see cref="global::Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgs" /> instance that wraps the WinRT pointer.</returns>
        public static global::Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Builds the wrapper from a marshaled reference. FromAbi returns null for a zero pointer
        /// instead of calling this constructor.
        /// </summary>
        internal MediaPlaybackSessionBufferingStartedEventArgs(
            global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference once, so IsPlaybackInterruption can call through _inner with
            // no further query.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackSessionBufferingStartedEventArgsMethods.IID);

        }

        /// <summary>
        /// Checks whether two WinRT objects are the same using ABI equality.
        /// </summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns>Whether the two objects are the same.</returns>
        public static bool operator ==(MediaPlaybackSessionBufferingStartedEventArgs x, MediaPlaybackSessionBufferingStartedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Checks whether two WinRT objects are different using ABI equality.
        /// </summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns>Whether the two objects are different.</returns>
        public static bool operator !=(MediaPlaybackSessionBufferingStartedEventArgs x, MediaPlaybackSessionBufferingStartedEventArgs y) => !(x == y);

        /// <summary>
        /// Equality by native pointer through operator ==. Two distinct wrappers of the same native
        /// arguments object compare equal.
        /// </summary>
        public bool Equals(MediaPlaybackSessionBufferingStartedEventArgs other) => this == other;

        /// <summary>
        /// Checks whether this object is equal to another object using ABI equality.
        /// </summary>
        /// <param name="obj">The other object to check.</param>
        /// <returns>Whether the two objects are equal.</returns>
        public override bool Equals(object obj) => obj is MediaPlaybackSessionBufferingStartedEventArgs other && this == other;

        /// <summary>
        /// Gets the hash code based on ABI equality.
        /// </summary>
        /// <returns>The hash code for the current object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// As in the session class, this marks the native object as available to the marshaler
        /// straight from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Native object used by GetInterface and by any interface queries made through
        /// IWinRTObject.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache once. CompareExchange keeps whichever dictionary was
        /// stored first, and the return value is read back from the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// The fast path skips the interlocked call once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        
        /// <summary>
        /// Same once-only, lock-free creation as MakeQueryInterfaceCache, applied to the per-type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Returns the stored dictionary, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Alias for _inner used by IsPlaybackInterruption. The constructor has already narrowed it
        /// to the right interface.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSessionBufferingStartedEventArgs => _inner;

        /// <summary>
        /// Reads the flag from the native object on every access. This is the only data member the
        /// class exposes.
        /// </summary>
        public bool IsPlaybackInterruption => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionBufferingStartedEventArgsMethods.get_IsPlaybackInterruption(_objRef_global__Windows_Media_Playback_IMediaPlaybackSessionBufferingStartedEventArgs);

        /// <summary>
        /// Always false, so only the IInspectable test in GetInterface can skip the native query.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {

            return false;
        }

        /// <summary>
        /// Same routing as the session class. ppv is cleared, IInspectable is left to the runtime,
        /// and other IIDs are tried on the native object, with a non-negative HRESULT meaning
        /// Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
