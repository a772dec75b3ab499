using ABI.Windows.Media.Core;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT;
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 8305 // Interop types are experimental
namespace Windows.Media.Core
{
    /// <summary>
    /// Represents a timed metadata track.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedMetadataTrack))]
    [global::ABI.Windows.Media.Core.TimedMetadataTrackRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedMetadataTrack))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TimedMetadataTrack : global::Windows.Media.Core.IMediaTrack, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.TimedMetadataTrack>
    {
        /// <summary>
        /// Null only for an instance built without a reference; ThisPtr then reads the runtime's
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaTrack => ___objRef_global__Windows_Media_Core_IMediaTrack ?? Make___objRef_global__Windows_Media_Core_IMediaTrack();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaTrack;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedMetadataTrack2 => ___objRef_global__Windows_Media_Core_ITimedMetadataTrack2 ?? Make___objRef_global__Windows_Media_Core_ITimedMetadataTrack2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedMetadataTrack2;
        /// <summary>
        /// The native pointer used as identity by == and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedMetadataTrackFactory
        {
            get
            {
                var val = ___objRef_global__Windows_Media_Core_ITimedMetadataTrackFactory;
                // A factory is only reused in the COM context it came from; from another context
                // it is fetched again and overwrites the cache.
                if (val?.IsInCurrentContext is true)
                    return val;
                // Obtained as ITimedMetadataTrackFactory because a track needs its id, language
                // and kind at creation.
                return ___objRef_global__Windows_Media_Core_ITimedMetadataTrackFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedMetadataTrack", global::ABI.Windows.Media.Core.ITimedMetadataTrackFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Volatile so threads see the most recently stored factory; a race costs one extra fetch.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedMetadataTrackFactory;
        /// <summary>
        /// Initializes a new instance of the <see cref="TimedMetadataTrack"/> class.
        /// </summary>
        /// <param name="id">The ID of the track</param>
        /// <param name="language">The BCP 47 language tag representing the language of the track.</param>
        /// <param name="kind">The kind</param>
        public unsafe TimedMetadataTrack(string id, string language, global::Windows.Media.Core.TimedMetadataKind kind)
        {
            // The returned pointer carries a reference that this constructor must release; id,
            // language and kind go to the native factory unchanged.
            var ptr = _ITimedMetadataTrackFactoryMethods.Create(_objRef_global__Windows_Media_Core_ITimedMetadataTrackFactory, id, language, kind);
            try
            {
                // Held as ITimedMetadataTrack, the interface this class is projected as.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Core.ITimedMetadataTrackMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping fails, so the reference from Create is always released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Needs _inner already assigned, since ThisPtr reads it; maps the native pointer back
            // to this wrapper for later marshalling.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Done last, once the wrapper is registered and _inner is set.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Re-queries objRef for ITimedMetadataTrack so _inner has the same interface as a track
        /// built by the public constructor.
        /// </summary>
        internal TimedMetadataTrack(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedMetadataTrackMethods.IID);
        /// <summary>
        /// Two tracks are equal when they wrap the same native pointer; a null side counts as zero,
        /// so null equals only null.
        /// </summary>
        public static bool operator ==(TimedMetadataTrack x, TimedMetadataTrack y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TimedMetadataTrack that && this == that;
        /// <summary>
        /// Matches ==, so equal tracks hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Occurs when a timed metadata cue becomes active in the media playback pipeline.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<TimedMetadataTrack, MediaCueEventArgs> CueEntered
        {
            // Each add and remove fetches the event source for this track; removal works only with
            // the same delegate instance that was added.
            add => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.Get_CueEntered2(_objRef_global__Windows_Media_Core_ITimedMetadataTrack, this).Subscribe(value);
            remove => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.Get_CueEntered2(_objRef_global__Windows_Media_Core_ITimedMetadataTrack, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when a timed metadata cue stops being active in the media playback pipeline.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<TimedMetadataTrack, MediaCueEventArgs> CueExited
        {
            // Same pairing rule as CueEntered: unsubscribe with the delegate that was subscribed.
            add => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.Get_CueExited2(_objRef_global__Windows_Media_Core_ITimedMetadataTrack, this).Subscribe(value);
            remove => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.Get_CueExited2(_objRef_global__Windows_Media_Core_ITimedMetadataTrack, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when an error occurs while processing the timed metadata track.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<TimedMetadataTrack, TimedMetadataTrackFailedEventArgs> TrackFailed
        {
            // Handlers receive the track and TimedMetadataTrackFailedEventArgs; removal needs the
            // same delegate instance.
            add => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.Get_TrackFailed2(_objRef_global__Windows_Media_Core_ITimedMetadataTrack, this).Subscribe(value);
            remove => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.Get_TrackFailed2(_objRef_global__Windows_Media_Core_ITimedMetadataTrack, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so each NotHandled return leaves no pointer behind.
            ppv = global::System.IntPtr.Zero;
            // 
            // Following special QI on 'this' behaviour is implemented to satisfy WinRT /unsealed semantics for projecting classes.
            // When projected runtime class is derived from another runtime class, we have to pretend to be capable to handle any
            // implemented interface on themselves and on their base until we find one class with matching IID. The actual work of 
            // trying every implemented interface on the instance is done by WinRT.ComWrappersSupport.CreateCCWForObject(object obj).
            // We always query IInspectable first so it's optimized to avoid hitting reference tracker about once per IDIC invocaton,
            // which is suboptimal and could hit reference tracker statistical counting issues with some host implementations.
            // 
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native track gave the interface and ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedMetadataTrackError))]
    [global::ABI.Windows.Media.Core.TimedMetadataTrackErrorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedMetadataTrackError))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TimedMetadataTrackError : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.TimedMetadataTrackError>
    {
        /// <summary>
        /// Only set by the internal constructor; when null, ThisPtr falls back to the runtime's
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The only constructor shown, so instances come from wrapping an existing native error
        /// object, re-queried for ITimedMetadataTrackError.
        /// </summary>
        internal TimedMetadataTrackError(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedMetadataTrackErrorMethods.IID);
        /// <summary>
        /// Equal when both wrap the same native pointer; null counts as zero.
        /// </summary>
        public static bool operator ==(TimedMetadataTrackError x, TimedMetadataTrackError y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TimedMetadataTrackError that && this == that;
        /// <summary>
        /// Hashes the pointer compared by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so NotHandled always returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // 
            // Following special QI on 'this' behaviour is implemented to satisfy WinRT /unsealed semantics for projecting classes.
            // When projected runtime class is derived from another runtime class, we have to pretend to be capable to handle any
            // implemented interface on themselves and on their base until we find one class with matching IID. The actual work of 
            // trying every implemented interface on the instance is done by WinRT.ComWrappersSupport.CreateCCWForObject(object obj).
            // We always query IInspectable first so it's optimized to avoid hitting reference tracker about once per IDIC invocaton,
            // which is suboptimal and could hit reference tracker statistical counting issues with some host implementations.
            // 
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means the native error object supplied the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedMetadataTrackFailedEventArgs))]
    [global::ABI.Windows.Media.Core.TimedMetadataTrackFailedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedMetadataTrackFailedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TimedMetadataTrackFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs>
    {
        /// <summary>
        /// Only set by the internal constructor; when null, ThisPtr uses the runtime's
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Built only around an existing native object, re-queried for
        /// ITimedMetadataTrackFailedEventArgs.
        /// </summary>
        internal TimedMetadataTrackFailedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedMetadataTrackFailedEventArgsMethods.IID);
        /// <summary>
        /// Equality by native pointer; null counts as zero, so null equals only null.
        /// </summary>
        public static bool operator ==(TimedMetadataTrackFailedEventArgs x, TimedMetadataTrackFailedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TimedMetadataTrackFailedEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==: equal args objects share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so every NotHandled path returns a null out pointer.
            ppv = global::System.IntPtr.Zero;
            // 
            // Following special QI on 'this' behaviour is implemented to satisfy WinRT /unsealed semantics for projecting classes.
            // When projected runtime class is derived from another runtime class, we have to pretend to be capable to handle any
            // implemented interface on themselves and on their base until we find one class with matching IID. The actual work of 
            // trying every implemented interface on the instance is done by WinRT.ComWrappersSupport.CreateCCWForObject(object obj).
            // We always query IInspectable first so it's optimized to avoid hitting reference tracker about once per IDIC invocaton,
            // which is suboptimal and could hit reference tracker statistical counting issues with some host implementations.
            // 
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv holds the interface from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
