/*
 * Wraps seven Windows Runtime media playback objects as managed classes over native references:
 * two player event-argument types, a player surface, media markers, marker-reached arguments, a
 * marker sequence and metadata mode-change arguments. Each class narrows its reference to its
 * default interface, compares and hashes by that interface's native pointer, and forwards
 * interface queries to the native object except IInspectable and interfaces IsOverridableInterface
 * accepts. Among these classes only PlaybackMediaMarker has public constructors. They go through a
 * shared activation factory, wrap the returned pointer, release the raw pointer, then register the
 * new wrapper. MediaPlayerSurface and PlaybackMediaMarkerSequence also cache a second reference,
 * for IDisposable and IEnumerable respectively, made on first use.
 */
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlayerFailedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlayerFailedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlayerFailedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class MediaPlayerFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaPlayerFailedEventArgs>
    {
        /// <summary>
        /// The constructor sets this to the IMediaPlayerFailedEventArgs view of the native object;
        /// the class keeps no other state, so this pointer is its whole identity for equality and
        /// hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The NativeObject fallback applies only while _inner is null, which the constructor here
        /// does not leave it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal MediaPlayerFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlayerFailedEventArgsMethods.IID);
        }
        /// <summary>
        /// Example: wrappers a and b over the same native pointer give a == b true even though
        /// ReferenceEquals(a, b) is false; a == null is false unless a's pointer is IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MediaPlayerFailedEventArgs x, MediaPlayerFailedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is MediaPlayerFailedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is always declined so the runtime answers it itself rather than taking
            // the native object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs is treated as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlayerRateChangedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlayerRateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlayerRateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class MediaPlayerRateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaPlayerRateChangedEventArgs>
    {
        /// <summary>
        /// Same layout as MediaPlayerFailedEventArgs; two wrappers from separate events are equal
        /// only if their IMediaPlayerRateChangedEventArgs pointers match.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal MediaPlayerRateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Only the narrowed reference is stored; objRef itself is not kept by this class.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlayerRateChangedEventArgsMethods.IID);
        }
        public static bool operator ==(MediaPlayerRateChangedEventArgs x, MediaPlayerRateChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false for null or any non-MediaPlayerRateChangedEventArgs object before the
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlayerRateChangedEventArgs other && this == other;
        /// <summary>
        /// Kept consistent with ==: equal pointers give equal hashes, and the value depends only on
        /// the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success ppv holds the pointer TryAs produced and Handled tells the runtime to use
            // it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs reports failure.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlayerSurface))]
    [global::ABI.Windows.Media.Playback.MediaPlayerSurfaceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlayerSurface))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class MediaPlayerSurface : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaPlayerSurface>
    {
        /// <summary>
        /// Default IMediaPlayerSurface reference. This class also implements IDisposable and its
        /// attributes require a newer OS version and contract version than the other playback
        /// classes, so calls need platform guards for that version.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per instance, not static: each surface caches its own IDisposable reference, and
        /// volatile makes a stored value visible across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached reference when set and otherwise calls
        /// Make___objRef_global__System_IDisposable; unlike the static factory caches in this file,
        /// no IsInCurrentContext check is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        internal MediaPlayerSurface(global::WinRT.IObjectReference objRef)
        {
            // Narrows to IMediaPlayerSurface; the IDisposable reference is obtained separately
            // through the property above.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlayerSurfaceMethods.IID);
        }
        public static bool operator ==(MediaPlayerSurface x, MediaPlayerSurface y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is MediaPlayerSurface other && this == other;
        /// <summary>
        /// Two surfaces with the same IMediaPlayerSurface pointer hash alike regardless of their
        /// separate IDisposable caches.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.PlaybackMediaMarker))]
    [global::ABI.Windows.Media.Playback.PlaybackMediaMarkerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IPlaybackMediaMarker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class PlaybackMediaMarker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlaybackMediaMarker>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// One factory shared by every PlaybackMediaMarker and by both public constructors;
        /// volatile so a factory stored by one thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerFactory;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerFactory
        {
            get
            {
                // Reused only when the cached reference belongs to the caller's current COM
                // context; otherwise it is fetched again below.
                if (___objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerFactory is global::WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Looks the factory up by runtime class name and factory IID and stores it;
                // concurrent first calls may each fetch a factory, and the last store is kept.
                return ___objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Playback.PlaybackMediaMarker", global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerFactoryMethods.IID);
            }
        }
        /// <summary>Creates an instance of the <see cref="PlaybackMediaMarker" /> based on time.</summary>
        /// <param name="value">The time associated with the media marker.</param>
        /// <returns>A new instance of the <see cref="PlaybackMediaMarker" /> class.</returns>
        public PlaybackMediaMarker(global::System.TimeSpan value)
        {
            // Reads the factory property, which may fetch a factory, then has it create a native
            // marker at the given TimeSpan; the raw pointer returned is this constructor's to
            // release.
            global::System.IntPtr ptr = _IPlaybackMediaMarkerFactoryMethods.CreateFromTime(_objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerFactory, value);
            try
            {
                // Wraps the pointer as an IPlaybackMediaMarker reference; if this throws, _inner
                // stays unset and the finally block still runs.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw pointer on both success and failure paths, so it is
                // not leaked when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner; done earlier, it
            // would take the NativeObject fallback instead.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner exists and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates an instance of the <see cref="PlaybackMediaMarker" /> based on time, the media marker type, and descriptive text for the media marker.</summary>
        /// <param name="value">The time associated with the media marker.</param>
        /// <param name="mediaMarketType">The media marker type.</param>
        /// <param name="text">The descriptive text that identifies the media marker.</param>
        /// <returns>A new instance of the <see cref="PlaybackMediaMarker" /> class.</returns>
        public PlaybackMediaMarker(global::System.TimeSpan value, string mediaMarketType, string text)
        {
            // Same sequence as the time-only constructor; the marker type and text pass unchanged
            // to the factory's Create method, with no checks on them here.
            global::System.IntPtr ptr = _IPlaybackMediaMarkerFactoryMethods.Create(_objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerFactory, value, mediaMarketType, text);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Used for a native marker that already exists; unlike the public constructors it neither
        /// calls the factory nor registers the wrapper.
        /// </summary>
        internal PlaybackMediaMarker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerMethods.IID);
        }
        public static bool operator ==(PlaybackMediaMarker x, PlaybackMediaMarker y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// A marker made through a public constructor and one wrapped later from the same native
        /// object are equal if their IPlaybackMediaMarker pointers match.
        /// </summary>
        public override bool Equals(object obj) => obj is PlaybackMediaMarker other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Both the overridable-interface test and the IInspectable test lead to the same
            // NotHandled answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs))]
    [global::ABI.Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IPlaybackMediaMarkerReachedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class PlaybackMediaMarkerReachedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlaybackMediaMarkerReachedEventArgs>
    {
        /// <summary>
        /// Set by the constructor to the IPlaybackMediaMarkerReachedEventArgs view; no other state
        /// is kept.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal PlaybackMediaMarkerReachedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerReachedEventArgsMethods.IID);
        }
        public static bool operator ==(PlaybackMediaMarkerReachedEventArgs x, PlaybackMediaMarkerReachedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PlaybackMediaMarkerReachedEventArgs other && this == other;
        /// <summary>
        /// Uses ThisPtr, so the hash follows the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success the native pointer in ppv goes back to the runtime as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.PlaybackMediaMarkerSequence))]
    [global::ABI.Windows.Media.Playback.PlaybackMediaMarkerSequenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IPlaybackMediaMarkerSequence))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class PlaybackMediaMarkerSequence : global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlaybackMediaMarkerSequence>
    {
        /// <summary>
        /// Default IPlaybackMediaMarkerSequence reference; enumeration goes through a separate
        /// IEnumerable&lt;PlaybackMediaMarker&gt; reference cached below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the enumerable view; volatile so a value stored by one thread is
        /// seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached reference or calls
        /// Make___objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_ when
        /// it is null; no context check is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_ => ___objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_();
        internal PlaybackMediaMarkerSequence(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the sequence interface; the enumerable reference comes from the property
            // above.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerSequenceMethods.IID);
        }
        public static bool operator ==(PlaybackMediaMarkerSequence x, PlaybackMediaMarkerSequence y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Two sequence wrappers are equal by their IPlaybackMediaMarkerSequence pointer, not by
        /// the markers they contain.
        /// </summary>
        public override bool Equals(object obj) => obj is PlaybackMediaMarkerSequence other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any interface the native sequence supports, enumerable ones included, can be
            // returned here once TryAs succeeds.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs))]
    [global::ABI.Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class TimedMetadataPresentationModeChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedMetadataPresentationModeChangedEventArgs>
    {
        /// <summary>
        /// Narrowed to ITimedMetadataPresentationModeChangedEventArgs by the constructor; this
        /// pointer is the wrapper's whole identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal TimedMetadataPresentationModeChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null on both sides compares equal because each maps to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(TimedMetadataPresentationModeChangedEventArgs x, TimedMetadataPresentationModeChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is TimedMetadataPresentationModeChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declined interfaces return before the native object is queried.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed TryAs leaves the query to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
