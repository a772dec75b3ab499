/*
 * Wraps a native Windows Runtime playback session so managed code can read and set its state, call
 * its methods and subscribe to its events. The constructor narrows the given object reference to
 * the base session interface and keeps it in _inner. Most members forward to static helpers in the
 * matching ABI methods classes, passing that reference. Members tagged for builds 15063 and 17134
 * instead use a second and a third interface reference, which are queried from the native object
 * on first use and then cached. Equality, hashing and custom interface queries all rest on the
 * native pointer held by _inner.
 */
#nullable enable

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackSession))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x30000u)]
    internal sealed partial class MediaPlaybackSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackSession>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the base session interface. It is
        /// set once in the constructor and is also returned as NativeObject, so every
        /// base-interface call, lazy query, identity check and GetInterface call starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the second session interface. It is volatile so that a thread
        /// reading it sees a reference stored by another thread's CompareExchange rather than a
        /// stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession2;
        /// <summary>
        /// Same lazy cache as the field above, for the third session interface used by the members
        /// marked for build 17134.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession3;
        /// <summary>
        /// Native interface pointer that identity comparisons and hashing use. Two wrappers over
        /// the same base-interface pointer therefore compare equal.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The base interface needs no lazy query because the constructor already narrowed to it,
        /// so this accessor just returns _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSession => _inner;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result with
        /// CompareExchange against null. CompareExchange returns the prior value, so a null return
        /// means this call stored its own reference, and the ?? reads it back from the field. A
        /// non-null return is a reference stored earlier by another thread, and this call's result
        /// is not stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSession2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.IID), null) ?? ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession2;
        /// <summary>
        /// Fast path: once the field is set, reads cost no query. Only the first access, or
        /// accesses racing at first use, call the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSession2 => ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession2 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSession2();
        /// <summary>
        /// Same race-tolerant publish as for the second interface, using the third interface's IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSession3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlaybackSession3Methods.IID), null) ?? ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession3;
        /// <summary>
        /// The getter for the third interface reference, used by GetOutputDegradationPolicyState
        /// and PlaybackRotation.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSession3 => ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession3 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSession3();
        /// <summary>
        /// Maps a raw ABI pointer to a wrapper. A zero pointer gives null without calling the
        /// marshaler, and any other pointer is converted by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackSession FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackSession>.FromAbi(thisPtr);
        /// <summary>
        /// Accepts any reference to the native object and stores a reference narrowed to the base
        /// session interface, so later base-interface calls need no further query.
        /// </summary>
        internal MediaPlaybackSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero, so two null operands
        /// compare equal.
        /// </summary>
        public static bool operator ==(MediaPlaybackSession x, MediaPlaybackSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaPlaybackSession x, MediaPlaybackSession y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison. Equality therefore agrees with
        /// operator == and with GetHashCode, which hashes the same pointer.
        /// </summary>
        public bool Equals(MediaPlaybackSession other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlaybackSession that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true here, since the wrapper always holds its native reference in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the object that the lazy second- and third-interface queries and
        /// GetInterface below query from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first demand. If several threads race,
        /// CompareExchange keeps the first dictionary stored, and the ?? returns whichever one is
        /// actually in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same race-tolerant lazy creation, for the dictionary of extra data keyed by runtime type
        /// handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Each add or remove asks the ABI helper for the event source bound to the base interface
        /// reference and to this wrapper, then subscribes or unsubscribes the handler. Handlers
        /// receive this wrapper type as sender and an untyped argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>? BufferingEnded { add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingEnded2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingEnded2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>? BufferingProgressChanged { add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingProgressChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingProgressChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>? BufferingStarted { add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingStarted2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingStarted2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>? DownloadProgressChanged { add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_DownloadProgressChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_DownloadProgressChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>? NaturalDurationChanged { add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_NaturalDurationChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_NaturalDurationChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>? NaturalVideoSizeChanged { add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_NaturalVideoSizeChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_NaturalVideoSizeChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>? PlaybackRateChanged { add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PlaybackRateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PlaybackRateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>? PlaybackStateChanged { add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PlaybackStateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PlaybackStateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value); }
        /// <summary>
        /// Like the events above it, this uses the base interface reference and carries no platform
        /// attribute beyond the class-level 14393 one.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>? PositionChanged { add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PositionChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PositionChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>? SeekCompleted { add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_SeekCompleted2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_SeekCompleted2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value); }
        /// <summary>
        /// From here on, the 15063-tagged members route through the second interface reference. The
        /// first call to any of them triggers the one-time query in
        /// Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSession2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaTimeRange> GetBufferedRanges() => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.GetBufferedRanges(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaTimeRange> GetPlayedRanges() => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.GetPlayedRanges(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaTimeRange> GetSeekableRanges() => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.GetSeekableRanges(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2);
        /// <summary>
        /// Passes both rates unchanged to the native method and returns its answer.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsSupportedPlaybackRateRange(double rate1, double rate2) => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.IsSupportedPlaybackRateRange(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, rate1, rate2);
        /// <summary>
        /// The range-change events come from the second interface, so both add and remove go
        /// through the lazily cached reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>? BufferedRangesChanged { add => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_BufferedRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_BufferedRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Unsubscribe(value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>? PlayedRangesChanged { add => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_PlayedRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_PlayedRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Unsubscribe(value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>? SeekableRangesChanged { add => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_SeekableRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_SeekableRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Unsubscribe(value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>? SupportedPlaybackRatesChanged { add => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_SupportedPlaybackRatesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_SupportedPlaybackRatesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Unsubscribe(value); }
        /// <summary>
        /// Uses the third interface reference, which is created on first use in the same way as the
        /// second.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState GetOutputDegradationPolicyState() => global::ABI.Windows.Media.Playback.IMediaPlaybackSession3Methods.GetOutputDegradationPolicyState(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession3);
        /// <summary>
        /// Properties read and write through the native object on every access. The wrapper caches
        /// no value, so two reads during playback may differ.
        /// </summary>
        public double BufferingProgress => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_BufferingProgress(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        public bool CanPause => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_CanPause(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        public bool CanSeek => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_CanSeek(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        public double DownloadProgress => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_DownloadProgress(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        /// <summary>
        /// IsMirroring is settable but belongs to the second interface, so both the getter and the
        /// setter can trigger its lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsMirroring { get => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.get_IsMirroring(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2); set => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.set_IsMirroring(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, value); }
        public bool IsProtected => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_IsProtected(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        /// <summary>
        /// Returns the owning player as converted by the ABI helper from the base interface.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlayer MediaPlayer => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_MediaPlayer(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        public global::System.TimeSpan NaturalDuration => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_NaturalDuration(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        public uint NaturalVideoHeight => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_NaturalVideoHeight(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        public uint NaturalVideoWidth => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_NaturalVideoWidth(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        /// <summary>
        /// The setter forwards the Rect unchanged, and the wrapper does no range check.
        /// </summary>
        public global::Windows.Foundation.Rect NormalizedSourceRect { get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_NormalizedSourceRect(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession); set => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.set_NormalizedSourceRect(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, value); }
        /// <summary>
        /// The setter passes the rate straight through without any check in the wrapper.
        /// </summary>
        public double PlaybackRate { get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_PlaybackRate(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession); set => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.set_PlaybackRate(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, value); }
        /// <summary>
        /// Both accessors use the third interface and so can trigger its one-time query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.MediaProperties.MediaRotation PlaybackRotation { get => global::ABI.Windows.Media.Playback.IMediaPlaybackSession3Methods.get_PlaybackRotation(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession3); set => global::ABI.Windows.Media.Playback.IMediaPlaybackSession3Methods.set_PlaybackRotation(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession3, value); }
        public global::Windows.Media.Playback.MediaPlaybackState PlaybackState => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_PlaybackState(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession);
        /// <summary>
        /// The setter forwards the TimeSpan unchanged to the native object.
        /// </summary>
        public global::System.TimeSpan Position { get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_Position(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession); set => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.set_Position(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, value); }
        /// <summary>
        /// Read-only here, but it belongs to the second interface and so can trigger its lazy
        /// query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection SphericalVideoProjection => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.get_SphericalVideoProjection(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2);
        public global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode StereoscopicVideoPackingMode { get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.get_StereoscopicVideoPackingMode(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession); set => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.set_StereoscopicVideoPackingMode(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, value); }
        /// <summary>
        /// Returns false for every IID, so no interface counts as overridable. GetInterface below
        /// then excludes only IInspectable from forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries made on this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the output first so that the early NotHandled return leaves a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling rather than forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and any non-negative value counts as success. In that case
            // ppv holds the native interface pointer and the query is reported Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT leads to NotHandled, so the runtime falls back to its own handling
            // for that IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
