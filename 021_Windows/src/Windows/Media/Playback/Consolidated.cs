/*
 * Wraps five native Windows media playback objects as managed classes: the data-received, failed
 * and rate-changed event arguments, the player surface and the playback marker. Each class holds
 * one object reference and forwards every property read to the matching native interface method. A
 * wrapper is built from an existing object reference or, via FromAbi, from a raw pointer; the
 * marker can also be created through an activation factory. Equality and hashing use the native
 * interface pointer, so wrappers over the same native object compare equal. The surface looks up a
 * disposable interface on first use, and the marker caches a static factory reference tied to the
 * calling context.
 */
using Windows.Foundation;
using Windows.Media.Core;
using Windows.Media.Editing;
using Windows.Media.Playback;
using Windows.System;
using Windows.UI.Composition;

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlayerDataReceivedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlayerDataReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlayerDataReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MediaPlayerDataReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<MediaPlayerDataReceivedEventArgs>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the event-args interface by the
        /// constructor; the property getter and the equality members all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer that identifies this wrapper; equality and hashing compare this
        /// value, never the managed instance.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner so the getter names the interface it calls; it returns the same
        /// reference and does not query again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Playback_IMediaPlayerDataReceivedEventArgs { get => _inner; }

        public static global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper, so callers must expect null; any
            // other pointer goes to the inspectable marshaler, which returns the managed wrapper
            // for that native object.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.FromAbi(thisPtr);
        }

        internal MediaPlayerDataReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for this class's default interface and keeps the result,
            // so the stored reference is always that interface even when objRef points at a
            // different one.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlayerDataReceivedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and null never equals a
        /// wrapper with a live pointer; two separate wrapper instances over one native pointer are
        /// equal.
        /// </summary>
        public static unsafe bool operator ==(MediaPlayerDataReceivedEventArgs x, MediaPlayerDataReceivedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(MediaPlayerDataReceivedEventArgs x, MediaPlayerDataReceivedEventArgs y) => !(x == y);
        public bool Equals(MediaPlayerDataReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlayerDataReceivedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #region IWinRTObject
        /// <summary>
        /// Tells the interop layer that this wrapper has a native object behind it that can be
        /// passed back unwrapped when the wrapper crosses into native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null; if two
        /// threads race, the loser's dictionary is dropped and both return the stored one, so every
        /// caller shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        #endregion

        public global::Windows.Foundation.Collections.ValueSet Data
        {
            // Each read calls into native code; the ValueSet is not cached here, so repeated reads
            // cost one native call each.
            get => global::ABI.Windows.Media.Playback.IMediaPlayerDataReceivedEventArgsMethods.get_Data(_objRef_Windows_Media_Playback_IMediaPlayerDataReceivedEventArgs);
        }

        /// <summary>
        /// Returns false for every IID, so no interface is set aside for a managed override and
        /// only the IInspectable check below can skip delegation.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return
                false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so it has a defined value on every path, including both
            // NotHandled returns.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling rather than answered by the
            // wrapped native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs counts as success, S_FALSE included, and ppv then
            // holds the interface obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // A failed query falls through to default handling instead of reporting an error to
            // the caller.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlayerFailedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlayerFailedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlayerFailedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MediaPlayerFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<MediaPlayerFailedEventArgs>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the failed-event interface reference; the error, message and extended-error
        /// getters all call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Playback_IMediaPlayerFailedEventArgs { get => _inner; }

        public static global::Windows.Media.Playback.MediaPlayerFailedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null here as well, so a handler receiving no native object
            // gets null rather than an empty wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.FromAbi(thisPtr);
        }

        internal MediaPlayerFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlayerFailedEventArgsMethods.IID);
        }
        /// <summary>
        /// Equality identifies the native failure object, not its error values: two wrappers
        /// carrying the same message but different native pointers are unequal.
        /// </summary>
        public static unsafe bool operator ==(MediaPlayerFailedEventArgs x, MediaPlayerFailedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(MediaPlayerFailedEventArgs x, MediaPlayerFailedEventArgs y) => !(x == y);
        public bool Equals(MediaPlayerFailedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlayerFailedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #region IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the shared query cache with the same race rule as the other wrappers: the
        /// first stored dictionary wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        #endregion

        /// <summary>
        /// Error value read from native code on every access; nothing is stored on the wrapper.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlayerError Error
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerFailedEventArgsMethods.get_Error(_objRef_Windows_Media_Playback_IMediaPlayerFailedEventArgs);
        }

        public string ErrorMessage
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerFailedEventArgsMethods.get_ErrorMessage(_objRef_Windows_Media_Playback_IMediaPlayerFailedEventArgs);
        }

        /// <summary>
        /// The extended error is typed as an Exception; each read goes back through the native
        /// getter, so no value is kept between reads.
        /// </summary>
        public global::System.Exception ExtendedErrorCode
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlayerFailedEventArgsMethods.get_ExtendedErrorCode(_objRef_Windows_Media_Playback_IMediaPlayerFailedEventArgs);
        }

        private bool IsOverridableInterface(System.Guid iid)
        {
            return
                false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // With IsOverridableInterface rejecting every IID, IInspectable is the only interface
            // excluded before the query is forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlayerRateChangedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlayerRateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlayerRateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MediaPlayerRateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<MediaPlayerRateChangedEventArgs>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference narrowed to the rate-changed interface by the constructor and used by NewRate
        /// and the equality members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Playback_IMediaPlayerRateChangedEventArgs { get => _inner; }

        public static global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer; otherwise the marshaler supplies the wrapper for
            // that native pointer.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.FromAbi(thisPtr);
        }

        internal MediaPlayerRateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlayerRateChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, so two event wrappers are equal only when they wrap the same
        /// native event-args object.
        /// </summary>
        public static unsafe bool operator ==(MediaPlayerRateChangedEventArgs x, MediaPlayerRateChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(MediaPlayerRateChangedEventArgs x, MediaPlayerRateChangedEventArgs y) => !(x == y);
        public bool Equals(MediaPlayerRateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlayerRateChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #region IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        #endregion

        public double NewRate
        {
            // New playback rate read from native code on each access; nothing here checks its
            // range or sign.
            get => global::ABI.Windows.Media.Playback.IMediaPlayerRateChangedEventArgsMethods.get_NewRate(_objRef_Windows_Media_Playback_IMediaPlayerRateChangedEventArgs);
        }

        private bool IsOverridableInterface(System.Guid iid)
        {
            return
                false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Success is judged by the HRESULT sign, matching the other wrappers in this file.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlayerSurface))]
    [global::ABI.Windows.Media.Playback.MediaPlayerSurfaceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlayerSurface))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MediaPlayerSurface : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<MediaPlayerSurface>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the surface interface; the three getters use it, while Dispose uses a
        /// separately queried reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Playback_IMediaPlayerSurface { get => _inner; }


        /// <summary>
        /// Reference to the disposable interface, filled on first use; volatile so a thread that
        /// sees it non-null also sees the fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for the IDisposable IID and publishes the result only if
            // no reference is stored yet; the return reads the field, so when two threads race
            // both get the first stored reference and the other is never stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Fast path returns the stored reference; the interface query runs only when the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        public static global::Windows.Media.Playback.MediaPlayerSurface FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayerSurface>.FromAbi(thisPtr);
        }

        internal MediaPlayerSurface(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlayerSurfaceMethods.IID);
        }
        public static unsafe bool operator ==(MediaPlayerSurface x, MediaPlayerSurface y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(MediaPlayerSurface x, MediaPlayerSurface y) => !(x == y);
        public bool Equals(MediaPlayerSurface other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlayerSurface other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #region IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        #endregion

        public void Dispose()
        {
            // Goes through the disposable reference rather than _inner, so the first call also
            // performs that query; the wrapper keeps no disposed flag, so a second call reaches
            // native Dispose again.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public global::Windows.UI.Composition.ICompositionSurface CompositionSurface
        {
            // Composition surface read from native code on every access, so each read makes a
            // fresh native call.
            get => global::ABI.Windows.Media.Playback.IMediaPlayerSurfaceMethods.get_CompositionSurface(_objRef_Windows_Media_Playback_IMediaPlayerSurface);
        }

        public global::Windows.UI.Composition.Compositor Compositor
        {
            // Compositor associated with the surface, fetched from native code each time it is
            // read.
            get => global::ABI.Windows.Media.Playback.IMediaPlayerSurfaceMethods.get_Compositor(_objRef_Windows_Media_Playback_IMediaPlayerSurface);
        }

        public global::Windows.Media.Playback.MediaPlayer MediaPlayer
        {
            // Player that owns this surface, returned through the native getter on each read.
            get => global::ABI.Windows.Media.Playback.IMediaPlayerSurfaceMethods.get_MediaPlayer(_objRef_Windows_Media_Playback_IMediaPlayerSurface);
        }

        private bool IsOverridableInterface(System.Guid iid)
        {
            return
                false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any IID other than IInspectable is answered by the native surface object, including
            // interfaces this class does not declare.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.PlaybackMediaMarker))]
    [global::ABI.Windows.Media.Playback.PlaybackMediaMarkerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IPlaybackMediaMarker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class PlaybackMediaMarker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<PlaybackMediaMarker>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Playback_IPlaybackMediaMarker { get => _inner; }

        /// <summary>
        /// Static factory reference shared by every marker constructor; volatile so readers see the
        /// most recently stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Playback_IPlaybackMediaMarkerFactory;
        private static global::WinRT.IObjectReference _objRef_Windows_Media_Playback_IPlaybackMediaMarkerFactory
        {
            get
            {
                // Read once into a local so the check and the return use one value even if another
                // thread replaces the field in between.
                global::WinRT.IObjectReference objRef = ___objRef_Windows_Media_Playback_IPlaybackMediaMarkerFactory;
                // A cached factory is reused only within the context it was obtained in, because
                // the reference is bound to that context; a call from another context fetches a
                // fresh factory.
                if (objRef is not null && objRef.IsInCurrentContext)
                    return objRef;
                // Looks up the activation factory by runtime class name and stores it, replacing
                // any reference cached for another context; with concurrent callers the last write
                // wins.
                return ___objRef_Windows_Media_Playback_IPlaybackMediaMarkerFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Playback.PlaybackMediaMarker", global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerFactoryMethods.IID);
            }
        }
        public PlaybackMediaMarker(global::System.TimeSpan value)
        {
            // Asks the factory to build a marker at the given time and gets back a raw native
            // pointer, which this constructor must release.
            nint ptr = _IPlaybackMediaMarkerFactoryMethods.CreateFromTime(_objRef_Windows_Media_Playback_IPlaybackMediaMarkerFactory, value);
            try
            {
                // Wraps the raw pointer in an object reference for the marker interface, which
                // becomes this instance's _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, releasing the raw pointer's reference so
                // only the object reference in _inner keeps the native marker alive.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Associates this managed instance with its native pointer, so the interop layer can
            // map that pointer back to this wrapper; it needs _inner set first because ThisPtr
            // reads from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes interop setup for the new reference once the instance has been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public PlaybackMediaMarker(global::System.TimeSpan value, string mediaMarketType, string text)
        {
            // Passes the time and both strings to the factory's Create in that order; the
            // arguments are forwarded unchanged, with no checks on empty or null strings here.
            nint ptr = _IPlaybackMediaMarkerFactoryMethods.Create(_objRef_Windows_Media_Playback_IPlaybackMediaMarkerFactory, value, mediaMarketType, text);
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


        public static global::Windows.Media.Playback.PlaybackMediaMarker FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.PlaybackMediaMarker>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native marker; unlike the public constructors it neither uses the
        /// factory nor registers the instance.
        /// </summary>
        internal PlaybackMediaMarker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerMethods.IID);
        }
        /// <summary>
        /// Markers compare by native pointer, so two markers built with identical time and text are
        /// still unequal.
        /// </summary>
        public static unsafe bool operator ==(PlaybackMediaMarker x, PlaybackMediaMarker y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(PlaybackMediaMarker x, PlaybackMediaMarker y) => !(x == y);
        public bool Equals(PlaybackMediaMarker other) => this == other;
        public override bool Equals(object obj) => obj is PlaybackMediaMarker other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #region IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        #endregion

        public string MediaMarkerType
        {
            // Marker type read from native code on each access; the class has no setters, so a
            // marker's values come only from construction.
            get => global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerMethods.get_MediaMarkerType(_objRef_Windows_Media_Playback_IPlaybackMediaMarker);
        }

        public string Text
        {
            // Marker text fetched through the native getter on every read.
            get => global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerMethods.get_Text(_objRef_Windows_Media_Playback_IPlaybackMediaMarker);
        }

        public global::System.TimeSpan Time
        {
            // Marker position as a TimeSpan, the value given to the creating constructor or set by
            // whoever built the native marker.
            get => global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerMethods.get_Time(_objRef_Windows_Media_Playback_IPlaybackMediaMarker);
        }

        private bool IsOverridableInterface(System.Guid iid)
        {
            return
                false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is handed to default handling here as in every wrapper in this file;
            // all other IIDs go to the native marker.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
