/*
 * Wraps a native Windows Runtime media player in a .NET class by forwarding each method, property
 * and event to static helpers that take an interface reference. The primary interface reference
 * sits in `_inner`. It is set either by activating a new instance through a cached activation
 * factory, or by querying an object reference passed in. Each other interface is queried from that
 * native object on first use and cached in a volatile field, with `Interlocked.CompareExchange`
 * keeping the first stored reference. Equality and hashing compare the raw native pointer. Custom
 * `QueryInterface` requests are answered by querying the native object, except `IInspectable`,
 * which is left to default handling.
 */
using ABI.Windows.Media.Playback;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value `null`
#nullable enable
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlayer))]
    [global::ABI.Windows.Media.Playback.MediaPlayerRcwFactory]    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaPlayer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaPlayer : global::System.IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaPlayer>
    {
        /// <summary>
        /// Reference for the primary player interface, set once by either constructor.
        /// `IWinRTObject.NativeObject` returns this same reference, so every lazily queried
        /// interface below is derived from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for identity: `==`, `GetHashCode` and the wrapper registration
        /// in the public constructor all read it.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the source interface behind `SetFileSource`, `SetStreamSource`,
        /// `SetMediaSource` and `ProtectionManager`; volatile so a reference stored by one thread
        /// is seen fully by readers on others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayerSource;

        /// <summary>
        /// The primary interface needs no lazy query, because both constructors already obtained
        /// `_inner` for the `IMediaPlayer` IID.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer => _inner;

        /// <summary>
        /// Called only when the cache field is still null; queries the native object for the
        /// interface and publishes the result.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayerSource()
        {
            // The exchange stores the new reference only if the field is still null. If two
            // threads race, both run the query but only the first result is kept.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayerSource, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IMediaPlayerSourceMethods.IID), null);
            // Reads the field back instead of returning the local query result, so every racing
            // caller gets the same winning reference.
            return ___objRef_global__Windows_Media_Playback_IMediaPlayerSource;
        }
        /// <summary>
        /// Fast path: after the first call the cached reference is returned without taking the
        /// query path again.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayerSource => ___objRef_global__Windows_Media_Playback_IMediaPlayerSource ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayerSource();
        /// <summary>
        /// Same lazy pattern for the second source interface, which only the `Source` property
        /// uses.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayerSource2;

        private IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayerSource2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayerSource2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IMediaPlayerSource2Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayerSource2;
        }
        private IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayerSource2 => ___objRef_global__Windows_Media_Playback_IMediaPlayerSource2 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayerSource2();
        /// <summary>
        /// Lazy cache for the interface behind `AudioCategory`, `AudioDeviceType` and
        /// `SystemMediaTransportControls`.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer2;

        private IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayer2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayer2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IMediaPlayer2Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayer2;
        }
        private IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer2 => ___objRef_global__Windows_Media_Playback_IMediaPlayer2 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer2();
        /// <summary>
        /// Lazy cache for the effects interface used by `AddAudioEffect` and `RemoveAllEffects`.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects;

        private IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayerEffects()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IMediaPlayerEffectsMethods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects;
        }
        private IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayerEffects => ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayerEffects();
        /// <summary>
        /// Lazy cache for the disposal interface; only `Dispose` uses it, so it is never queried
        /// unless `Dispose` is called.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_IDisposable;

        private IObjectReference Make___objRef_global__System_IDisposable()
        {
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Lazy cache for the interface behind most members marked for build 14393: frame stepping,
        /// casting, the playback session, the timeline controller and several events and
        /// properties.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer3;

        private IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayer3()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayer3, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IMediaPlayer3Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayer3;
        }
        private IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer3 => ___objRef_global__Windows_Media_Playback_IMediaPlayer3 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer3();
        /// <summary>
        /// Lazy cache for the surface interface used by `SetSurfaceSize` and `GetSurface`.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer4;

        private IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayer4()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayer4, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IMediaPlayer4Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayer4;
        }
        private IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer4 => ___objRef_global__Windows_Media_Playback_IMediaPlayer4 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer4();
        /// <summary>
        /// Lazy cache for the second effects interface, used only by `AddVideoEffect`.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects2;

        private IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayerEffects2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IMediaPlayerEffects2Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects2;
        }
        private IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayerEffects2 => ___objRef_global__Windows_Media_Playback_IMediaPlayerEffects2 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayerEffects2();
        /// <summary>
        /// Lazy cache for the frame-server interface used by the `CopyFrame` methods,
        /// `VideoFrameAvailable` and `IsVideoFrameServerEnabled`.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer5;

        private IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayer5()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayer5, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IMediaPlayer5Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayer5;
        }
        private IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer5 => ___objRef_global__Windows_Media_Playback_IMediaPlayer5 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer5();
        /// <summary>
        /// Lazy cache for the subtitle interface used by the `RenderSubtitlesToSurface` overloads
        /// and `SubtitleFrameChanged`.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer6;

        private IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayer6()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayer6, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IMediaPlayer6Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayer6;
        }
        private IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer6 => ___objRef_global__Windows_Media_Playback_IMediaPlayer6 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer6();
        /// <summary>
        /// Lazy cache for the interface behind `AudioStateMonitor`, the only member that uses it.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlayer7;

        private IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlayer7()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlayer7, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IMediaPlayer7Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlayer7;
        }
        private IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlayer7 => ___objRef_global__Windows_Media_Playback_IMediaPlayer7 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlayer7();

        /// <summary>
        /// Activation factory shared by all instances, since it is static; it is re-fetched when
        /// the cached one belongs to another COM context.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Media_Playback_MediaPlayer;

        private static IObjectReference _objRef_global__Windows_Media_Playback_MediaPlayer
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same instance even if another thread replaces the
                // field meanwhile.
                var __target = ___objRef_global__Windows_Media_Playback_MediaPlayer;
                // A factory obtained in a different context is not reused here; the code falls
                // through and fetches one for the current context.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                // Plain assignment, not a compare-exchange: concurrent callers may each fetch a
                // factory, and the last write stays cached while each caller returns its own.
                return ___objRef_global__Windows_Media_Playback_MediaPlayer = ActivationFactory.Get("Windows.Media.Playback.MediaPlayer");
            }
        }

        /// <summary>
        /// Creates a new native player and wraps it; the three steps must run in this order,
        /// because `ThisPtr` reads `_inner`.
        /// </summary>
        public MediaPlayer()
        {
            // Activates a new instance through the factory and returns its reference for the
            // primary interface, which becomes `_inner`.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Playback_MediaPlayer, IMediaPlayerMethods.IID);
            // Associates this wrapper with the new native pointer; this needs `_inner` to be set
            // already, since `ThisPtr` is read from it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup for the newly activated reference. The internal constructor
            // skips this step and the registration step.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }    
        /// <summary>
        /// Converts a raw interface pointer handed over from native code into a wrapper.
        /// </summary>
        public static unsafe MediaPlayer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }

            // Non-zero pointers go to the inspectable marshaler, which produces the `MediaPlayer`
            // for that pointer.
            return MarshalInspectable<MediaPlayer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing object reference by querying it for the primary interface; unlike the
        /// public constructor it neither activates nor registers anything.
        /// </summary>
        internal MediaPlayer(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Playback.IMediaPlayerMethods.IID);
        /// <summary>
        /// Identity is the native pointer, not the .NET reference: two wrappers created separately
        /// for the same native object compare equal. A null side counts as a zero pointer, so null
        /// == null is true.
        /// </summary>
        public static bool operator ==(MediaPlayer x, MediaPlayer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(MediaPlayer x, MediaPlayer y) => !(x == y);
        /// <summary>
        /// Both `Equals` overloads route through `==`, so they share its pointer-based identity and
        /// null handling.
        /// </summary>
        public bool Equals(MediaPlayer other) => this == other;
        /// <summary>
        /// Any object that is not a `MediaPlayer`, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlayer other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be unwrapped, and `NativeObject` below supplies it
        /// from `_inner`.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance interface cache on first access; the compare-exchange keeps the
        /// first dictionary if two threads race, and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing dictionary when present and only allocates on the first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation for the per-instance store of extra type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// `Play`, `Pause` and `SetUriSource` call straight through the primary interface
        /// reference, with no lazy query.
        /// </summary>
        public void Play()
        {
            IMediaPlayerMethods.Play(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        public void Pause()
        {
            IMediaPlayerMethods.Pause(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        public void SetUriSource(global::System.Uri value)
        {
            IMediaPlayerMethods.SetUriSource(_objRef_global__Windows_Media_Playback_IMediaPlayer, value);
        }
        /// <summary>
        /// Each event accessor fetches an event source for the primary interface, passing this
        /// wrapper as the sender. Add and remove each fetch the source again, and then subscribe or
        /// unsubscribe the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<MediaPlayer, object> BufferingEnded { add => IMediaPlayerMethods.Get_BufferingEnded2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => IMediaPlayerMethods.Get_BufferingEnded2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<MediaPlayer, object> BufferingStarted { add => IMediaPlayerMethods.Get_BufferingStarted2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => IMediaPlayerMethods.Get_BufferingStarted2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<MediaPlayer, object> CurrentStateChanged { add => IMediaPlayerMethods.Get_CurrentStateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => IMediaPlayerMethods.Get_CurrentStateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<MediaPlayer, object> MediaEnded { add => IMediaPlayerMethods.Get_MediaEnded2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => IMediaPlayerMethods.Get_MediaEnded2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        /// <summary>
        /// Unlike most events here, which pass `object` as the argument, this one passes a typed
        /// failure-arguments object to the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<MediaPlayer, MediaPlayerFailedEventArgs> MediaFailed { add => IMediaPlayerMethods.Get_MediaFailed2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => IMediaPlayerMethods.Get_MediaFailed2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<MediaPlayer, object> MediaOpened { add => IMediaPlayerMethods.Get_MediaOpened2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => IMediaPlayerMethods.Get_MediaOpened2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<MediaPlayer, MediaPlayerRateChangedEventArgs> MediaPlayerRateChanged { add => IMediaPlayerMethods.Get_MediaPlayerRateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => IMediaPlayerMethods.Get_MediaPlayerRateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<MediaPlayer, PlaybackMediaMarkerReachedEventArgs> PlaybackMediaMarkerReached { add => IMediaPlayerMethods.Get_PlaybackMediaMarkerReached2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => IMediaPlayerMethods.Get_PlaybackMediaMarkerReached2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<MediaPlayer, object> SeekCompleted { add => IMediaPlayerMethods.Get_SeekCompleted2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => IMediaPlayerMethods.Get_SeekCompleted2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<MediaPlayer, object> VolumeChanged { add => IMediaPlayerMethods.Get_VolumeChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Subscribe(value); remove => IMediaPlayerMethods.Get_VolumeChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer, this).Unsubscribe(value); }
        /// <summary>
        /// The first call to any source-interface member runs the lazy query in
        /// `Make___objRef_global__Windows_Media_Playback_IMediaPlayerSource`; later calls reuse the
        /// cached reference.
        /// </summary>
        public void SetFileSource(global::Windows.Storage.IStorageFile file)
        {
            IMediaPlayerSourceMethods.SetFileSource(_objRef_global__Windows_Media_Playback_IMediaPlayerSource, file);
        }
        /// <summary>
        /// Hands the stream to the native player through the same cached source interface as
        /// `SetFileSource`.
        /// </summary>
        public void SetStreamSource(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            IMediaPlayerSourceMethods.SetStreamSource(_objRef_global__Windows_Media_Playback_IMediaPlayerSource, stream);
        }
        /// <summary>
        /// Third way to set the source through the source interface; `Source` below uses a separate
        /// interface.
        /// </summary>
        public void SetMediaSource(global::Windows.Media.Core.IMediaSource source)
        {
            IMediaPlayerSourceMethods.SetMediaSource(_objRef_global__Windows_Media_Playback_IMediaPlayerSource, source);
        }
        /// <summary>
        /// The `SupportedOSPlatform` attribute lets platform analyzers flag calls made on Windows
        /// builds older than the one named.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void AddAudioEffect(string activatableClassId, bool effectOptional, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            // Passes the effect's activatable class id, the optional flag and the configuration
            // set unchanged to the native effects interface.
            IMediaPlayerEffectsMethods.AddAudioEffect(_objRef_global__Windows_Media_Playback_IMediaPlayerEffects, activatableClassId, effectOptional, configuration);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void RemoveAllEffects()
        {
            // Uses the same effects interface as `AddAudioEffect`. Video effects are added through
            // a separate interface.
            IMediaPlayerEffectsMethods.RemoveAllEffects(_objRef_global__Windows_Media_Playback_IMediaPlayerEffects);
        }
        /// <summary>
        /// Forwards disposal to the native object through the disposal interface. Nothing here
        /// clears `_inner` or the cached interface references.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void StepForwardOneFrame()
        {
            // Frame stepping goes through the interface for build 14393, queried the first time
            // either step method is used.
            IMediaPlayer3Methods.StepForwardOneFrame(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void StepBackwardOneFrame()
        {
            // Counterpart of `StepForwardOneFrame`, on the same cached interface.
            IMediaPlayer3Methods.StepBackwardOneFrame(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Casting.CastingSource GetAsCastingSource()
        {
            // Returns whatever casting-source object the native player supplies.
            return IMediaPlayer3Methods.GetAsCastingSource(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
        }
        /// <summary>
        /// Event accessors for build 14393 fetch their event sources from the interface for that
        /// build rather than from the primary interface, still passing this wrapper as the sender.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<MediaPlayer, object> IsMutedChanged { add => IMediaPlayer3Methods.Get_IsMutedChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer3, this).Subscribe(value); remove => IMediaPlayer3Methods.Get_IsMutedChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer3, this).Unsubscribe(value); }
        /// <summary>
        /// Same accessor pattern as `IsMutedChanged`, on the same interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<MediaPlayer, object> SourceChanged { add => IMediaPlayer3Methods.Get_SourceChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer3, this).Subscribe(value); remove => IMediaPlayer3Methods.Get_SourceChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer3, this).Unsubscribe(value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void SetSurfaceSize(global::Windows.Foundation.Size size)
        {
            // `SetSurfaceSize` and `GetSurface` share the lazily queried surface interface.
            IMediaPlayer4Methods.SetSurfaceSize(_objRef_global__Windows_Media_Playback_IMediaPlayer4, size);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaPlayerSurface GetSurface(global::Windows.UI.Composition.Compositor compositor)
        {
            // The caller supplies the compositor, which is passed through to the native call to
            // get the player surface.
            return IMediaPlayer4Methods.GetSurface(_objRef_global__Windows_Media_Playback_IMediaPlayer4, compositor);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void AddVideoEffect(string activatableClassId, bool effectOptional, global::Windows.Foundation.Collections.IPropertySet effectConfiguration)
        {
            // Same argument order as `AddAudioEffect`, but sent through the second effects
            // interface.
            IMediaPlayerEffects2Methods.AddVideoEffect(_objRef_global__Windows_Media_Playback_IMediaPlayerEffects2, activatableClassId, effectOptional, effectConfiguration);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void CopyFrameToVideoSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destination)
        {
            // Copies the current frame to the whole destination surface.
            IMediaPlayer5Methods.CopyFrameToVideoSurface(_objRef_global__Windows_Media_Playback_IMediaPlayer5, destination);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void CopyFrameToVideoSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destination, global::Windows.Foundation.Rect targetRectangle)
        {
            // Overload that limits the copy to `targetRectangle` within the destination.
            IMediaPlayer5Methods.CopyFrameToVideoSurface(_objRef_global__Windows_Media_Playback_IMediaPlayer5, destination, targetRectangle);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void CopyFrameToStereoscopicVideoSurfaces(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destinationLeftEye, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destinationRightEye)
        {
            // Takes one destination surface per eye and passes both in a single native call.
            IMediaPlayer5Methods.CopyFrameToStereoscopicVideoSurfaces(_objRef_global__Windows_Media_Playback_IMediaPlayer5, destinationLeftEye, destinationRightEye);
        }
        /// <summary>
        /// Event source fetched from the frame-server interface that the `CopyFrame` methods use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<MediaPlayer, object> VideoFrameAvailable { add => IMediaPlayer5Methods.Get_VideoFrameAvailable2(_objRef_global__Windows_Media_Playback_IMediaPlayer5, this).Subscribe(value); remove => IMediaPlayer5Methods.Get_VideoFrameAvailable2(_objRef_global__Windows_Media_Playback_IMediaPlayer5, this).Unsubscribe(value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool RenderSubtitlesToSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destination)
        {
            // Returns the native call's boolean result unchanged.
            return IMediaPlayer6Methods.RenderSubtitlesToSurface(_objRef_global__Windows_Media_Playback_IMediaPlayer6, destination);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool RenderSubtitlesToSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destination, global::Windows.Foundation.Rect targetRectangle)
        {
            // Overload that also passes a target rectangle, on the same subtitle interface.
            return IMediaPlayer6Methods.RenderSubtitlesToSurface(_objRef_global__Windows_Media_Playback_IMediaPlayer6, destination, targetRectangle);
        }
        /// <summary>
        /// Event on the subtitle interface used by the `RenderSubtitlesToSurface` overloads.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<MediaPlayer, object> SubtitleFrameChanged { add => IMediaPlayer6Methods.Get_SubtitleFrameChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer6, this).Subscribe(value); remove => IMediaPlayer6Methods.Get_SubtitleFrameChanged2(_objRef_global__Windows_Media_Playback_IMediaPlayer6, this).Unsubscribe(value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public double AudioBalance
        {
            // Each get and set is a separate native call; nothing is cached on the .NET side.
            get => IMediaPlayer3Methods.get_AudioBalance(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
            set => IMediaPlayer3Methods.set_AudioBalance(_objRef_global__Windows_Media_Playback_IMediaPlayer3, value);
        }
        /// <summary>
        /// Reached through the build-2 interface and carries no platform attribute, unlike the
        /// neighboring properties for build 14393.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlayerAudioCategory AudioCategory
        {
            get => IMediaPlayer2Methods.get_AudioCategory(_objRef_global__Windows_Media_Playback_IMediaPlayer2);
            set => IMediaPlayer2Methods.set_AudioCategory(_objRef_global__Windows_Media_Playback_IMediaPlayer2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Devices.Enumeration.DeviceInformation AudioDevice
        {
            // The getter and setter both go through the interface for build 14393, passing the
            // device information object in and out.
            get => IMediaPlayer3Methods.get_AudioDevice(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
            set => IMediaPlayer3Methods.set_AudioDevice(_objRef_global__Windows_Media_Playback_IMediaPlayer3, value);
        }
        public global::Windows.Media.Playback.MediaPlayerAudioDeviceType AudioDeviceType
        {
            // Same build-2 interface as `AudioCategory`.
            get => IMediaPlayer2Methods.get_AudioDeviceType(_objRef_global__Windows_Media_Playback_IMediaPlayer2);
            set => IMediaPlayer2Methods.set_AudioDeviceType(_objRef_global__Windows_Media_Playback_IMediaPlayer2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Audio.AudioStateMonitor AudioStateMonitor
        {
            // Read-only property and the only member using the build-7 interface.
            get => IMediaPlayer7Methods.get_AudioStateMonitor(_objRef_global__Windows_Media_Playback_IMediaPlayer7);
        }
        public bool AutoPlay
        {
            // Each access is a native call on the primary interface; the value is not cached here.
            get => IMediaPlayerMethods.get_AutoPlay(_objRef_global__Windows_Media_Playback_IMediaPlayer);
            set => IMediaPlayerMethods.set_AutoPlay(_objRef_global__Windows_Media_Playback_IMediaPlayer, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaBreakManager BreakManager
        {
            // Read-only property; each read asks the native player again.
            get => IMediaPlayer3Methods.get_BreakManager(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
        }
        public double BufferingProgress
        {
            // Read-only and fetched from the native player on each read.
            get => IMediaPlayerMethods.get_BufferingProgress(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        public bool CanPause
        {
            get => IMediaPlayerMethods.get_CanPause(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        public bool CanSeek
        {
            get => IMediaPlayerMethods.get_CanSeek(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaPlaybackCommandManager CommandManager
        {
            // Read-only property on the interface for build 14393.
            get => IMediaPlayer3Methods.get_CommandManager(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
        }
        public global::Windows.Media.Playback.MediaPlayerState CurrentState
        {
            // Read-only property; the value is read from the native player on each access, and
            // `CurrentStateChanged` reports changes.
            get => IMediaPlayerMethods.get_CurrentState(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        public bool IsLoopingEnabled
        {
            // Each get or set goes straight to the native player through the primary interface.
            get => IMediaPlayerMethods.get_IsLoopingEnabled(_objRef_global__Windows_Media_Playback_IMediaPlayer);
            set => IMediaPlayerMethods.set_IsLoopingEnabled(_objRef_global__Windows_Media_Playback_IMediaPlayer, value);
        }
        public bool IsMuted
        {
            get => IMediaPlayerMethods.get_IsMuted(_objRef_global__Windows_Media_Playback_IMediaPlayer);
            set => IMediaPlayerMethods.set_IsMuted(_objRef_global__Windows_Media_Playback_IMediaPlayer, value);
        }
        public bool IsProtected
        {
            // Read-only flag fetched from the native player on each access.
            get => IMediaPlayerMethods.get_IsProtected(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsVideoFrameServerEnabled
        {
            // Toggles the frame-server mode that `VideoFrameAvailable` and the `CopyFrame` methods
            // share an interface with.
            get => IMediaPlayer5Methods.get_IsVideoFrameServerEnabled(_objRef_global__Windows_Media_Playback_IMediaPlayer5);
            set => IMediaPlayer5Methods.set_IsVideoFrameServerEnabled(_objRef_global__Windows_Media_Playback_IMediaPlayer5, value);
        }
        public global::System.TimeSpan NaturalDuration
        {
            // Read-only; each access asks the native player again.
            get => IMediaPlayerMethods.get_NaturalDuration(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        public global::Windows.Media.Playback.PlaybackMediaMarkerSequence PlaybackMediaMarkers
        {
            // Returns the native marker sequence object; the markers belong to the native player.
            get => IMediaPlayerMethods.get_PlaybackMediaMarkers(_objRef_global__Windows_Media_Playback_IMediaPlayer);
        }
        public double PlaybackRate
        {
            // The value is passed through unchanged; this code does no range checking.
            get => IMediaPlayerMethods.get_PlaybackRate(_objRef_global__Windows_Media_Playback_IMediaPlayer);
            set => IMediaPlayerMethods.set_PlaybackRate(_objRef_global__Windows_Media_Playback_IMediaPlayer, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaPlaybackSession PlaybackSession
        {
            // Read-only property reached through the interface for build 14393.
            get => IMediaPlayer3Methods.get_PlaybackSession(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
        }
        public global::System.TimeSpan Position
        {
            // The setter hands the new position to the native player; `SeekCompleted` is the event
            // on this class for seek completion.
            get => IMediaPlayerMethods.get_Position(_objRef_global__Windows_Media_Playback_IMediaPlayer);
            set => IMediaPlayerMethods.set_Position(_objRef_global__Windows_Media_Playback_IMediaPlayer, value);
        }
        public global::Windows.Media.Protection.MediaProtectionManager ProtectionManager
        {
            // Lives on the same source interface as `SetFileSource`, so reading it can trigger
            // that interface's lazy query.
            get => IMediaPlayerSourceMethods.get_ProtectionManager(_objRef_global__Windows_Media_Playback_IMediaPlayerSource);
            set => IMediaPlayerSourceMethods.set_ProtectionManager(_objRef_global__Windows_Media_Playback_IMediaPlayerSource, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool RealTimePlayback
        {
            // Get and set both go through the interface for build 14393.
            get => IMediaPlayer3Methods.get_RealTimePlayback(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
            set => IMediaPlayer3Methods.set_RealTimePlayback(_objRef_global__Windows_Media_Playback_IMediaPlayer3, value);
        }
        public global::Windows.Media.Playback.IMediaPlaybackSource Source
        {
            // The only member on the second source interface; the getter returns what the native
            // player holds.
            get => IMediaPlayerSource2Methods.get_Source(_objRef_global__Windows_Media_Playback_IMediaPlayerSource2);
            set => IMediaPlayerSource2Methods.set_Source(_objRef_global__Windows_Media_Playback_IMediaPlayerSource2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.StereoscopicVideoRenderMode StereoscopicVideoRenderMode
        {
            // Get and set go through the interface for build 14393, as with `RealTimePlayback`.
            get => IMediaPlayer3Methods.get_StereoscopicVideoRenderMode(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
            set => IMediaPlayer3Methods.set_StereoscopicVideoRenderMode(_objRef_global__Windows_Media_Playback_IMediaPlayer3, value);
        }
        public global::Windows.Media.SystemMediaTransportControls SystemMediaTransportControls
        {
            // Read-only, through the build-2 interface.
            get => IMediaPlayer2Methods.get_SystemMediaTransportControls(_objRef_global__Windows_Media_Playback_IMediaPlayer2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaTimelineController TimelineController
        {
            // Get and set both use the interface for build 14393.
            get => IMediaPlayer3Methods.get_TimelineController(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
            set => IMediaPlayer3Methods.set_TimelineController(_objRef_global__Windows_Media_Playback_IMediaPlayer3, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.TimeSpan TimelineControllerPositionOffset
        {
            // Paired with `TimelineController`; both go through the interface for build 14393.
            get => IMediaPlayer3Methods.get_TimelineControllerPositionOffset(_objRef_global__Windows_Media_Playback_IMediaPlayer3);
            set => IMediaPlayer3Methods.set_TimelineControllerPositionOffset(_objRef_global__Windows_Media_Playback_IMediaPlayer3, value);
        }
        public double Volume
        {
            // Passed through unchanged in both directions on the primary interface;
            // `VolumeChanged` reports changes.
            get => IMediaPlayerMethods.get_Volume(_objRef_global__Windows_Media_Playback_IMediaPlayer);
            set => IMediaPlayerMethods.set_Volume(_objRef_global__Windows_Media_Playback_IMediaPlayer, value);
        }
        /// <summary>
        /// No interface is overridable here, so the first test in `GetInterface` comes down to the
        /// `IInspectable` comparison alone.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            
            // Constant result: every IID is treated as not overridable.
            return false;
        }
        /// <summary>
        /// Handles interface queries made on this .NET object by forwarding them to the wrapped
        /// native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first, so every `NotHandled` return leaves `ppv` as a zero pointer.
            ppv = default;
            // `IInspectable` requests are not answered here; they fall back to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from `TryAs` means success, with `ppv` set to the native
            // object's pointer for that IID.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // If the native object lacks the requested interface, default handling takes over.
            return CustomQueryInterfaceResult.NotHandled;
        }    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
