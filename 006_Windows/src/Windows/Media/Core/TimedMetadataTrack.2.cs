/*
 * Exposes a native timed metadata track to .NET. Every member forwards to a native interface
 * reference, so the object holds no track data of its own. The main reference, _inner, is set in
 * one of two ways: the public constructor asks a cached activation factory to create the native
 * track, and the internal constructor narrows an existing reference. References to the IMediaTrack
 * and ITimedMetadataTrack2 interfaces are queried from the same native object on first use and
 * kept after that. Equality, hashing and COM interface queries all go by the native object rather
 * than the managed wrapper.
 */
#pragma warning disable 
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedMetadataTrack))]
    [ABI.Windows.Media.Core.TimedMetadataTrackRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedMetadataTrack))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class TimedMetadataTrack :
        global::Windows.Media.Core.IMediaTrack,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<TimedMetadataTrack>
    {
        /// <summary>
        /// Reference to the track's ITimedMetadataTrack interface. A constructor sets it once, and
        /// it backs every call declared on that interface as well as ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        // unvirtual
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaTrack;
        // unvirtual
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedMetadataTrack2;
        // unvirtual
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedMetadataTrackFactory;
        /// <summary>
        /// Native pointer that equality and hashing compare; when _inner is set, it is _inner's
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        // virtual interface ITimedMetadataTrack
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedMetadataTrack => _inner;
        // unvirtual interface IMediaTrack
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaTrack()
        {
            // Only the first thread to store a reference keeps it. A thread that loses the race
            // drops the reference it queried and returns the stored one, so every caller ends up
            // sharing a single IMediaTrack reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaTrack, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaTrackMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaTrack;
        }
        /// <summary>
        /// Once the field is set, this skips the query entirely.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaTrack => ___objRef_global__Windows_Media_Core_IMediaTrack is not null ? ___objRef_global__Windows_Media_Core_IMediaTrack : Make___objRef_global__Windows_Media_Core_IMediaTrack();
        // unvirtual interface ITimedMetadataTrack2
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_ITimedMetadataTrack2()
        {
            // Same first-writer-wins caching as for IMediaTrack, here for ITimedMetadataTrack2.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_ITimedMetadataTrack2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.ITimedMetadataTrack2Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_ITimedMetadataTrack2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedMetadataTrack2 => ___objRef_global__Windows_Media_Core_ITimedMetadataTrack2 is not null ? ___objRef_global__Windows_Media_Core_ITimedMetadataTrack2 : Make___objRef_global__Windows_Media_Core_ITimedMetadataTrack2();
        // static interface ABI.Windows.Media.Core.ITimedMetadataTrackFactory
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedMetadataTrackFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Core_ITimedMetadataTrackFactory;
                // A cached factory is reused only in the COM context it was obtained in. On first
                // use, or from any other context, a fresh factory is fetched and overwrites the
                // cache. Concurrent first calls may each fetch one, and the last write wins.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Media_Core_ITimedMetadataTrackFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedMetadataTrack", global::ABI.Windows.Media.Core.ITimedMetadataTrackFactoryMethods.IID);
            }
        }
        public TimedMetadataTrack(string id, string language, global::Windows.Media.Core.TimedMetadataKind kind)
        {
            // Create returns a raw pointer to the newly made native track.
            nint ptr = _ITimedMetadataTrackFactoryMethods.Create(_objRef_global__Windows_Media_Core_ITimedMetadataTrackFactory, id, language, kind);
            try
            {
                // Wraps the raw pointer as an object reference for ITimedMetadataTrack; from here
                // on, all calls go through this reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Core.ITimedMetadataTrackMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, releasing the raw pointer from Create so it
                // is not used after this point.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment of _inner, because ThisPtr reads it; this ties the new
            // wrapper to its native pointer before setup is finished.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which supplies the wrapper.
        /// </summary>
        public static global::Windows.Media.Core.TimedMetadataTrack FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedMetadataTrack>.FromAbi(thisPtr);
        internal TimedMetadataTrack(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to ITimedMetadataTrack. Unlike the public constructor,
            // it registers nothing with ComWrappersSupport.
            _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedMetadataTrackMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// .NET objects. Null counts as the zero pointer, so two null operands compare equal.
        /// </summary>
        public static bool operator ==(TimedMetadataTrack x, TimedMetadataTrack y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TimedMetadataTrack x, TimedMetadataTrack y) => !(x == y);
        public bool Equals(TimedMetadataTrack other) => this == other;
        public override bool Equals(object obj) => obj is TimedMetadataTrack that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same first-writer-wins pattern as the interface caches: concurrent callers all get
            // the one dictionary that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the cue straight to the native track; the managed side keeps no cue list.
        /// </summary>
        public void AddCue(global::Windows.Media.Core.IMediaCue cue) => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.AddCue(_objRef_global__Windows_Media_Core_ITimedMetadataTrack, cue);
        public void RemoveCue(global::Windows.Media.Core.IMediaCue cue) => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.RemoveCue(_objRef_global__Windows_Media_Core_ITimedMetadataTrack, cue);
        /// <summary>
        /// Each add or remove asks ITimedMetadataTrackMethods for the event source tied to this
        /// track and hands the handler to it. This wrapper keeps no handler list itself, and the
        /// same pattern serves CueExited and TrackFailed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.MediaCueEventArgs> CueEntered { add => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.Get_CueEntered2(_objRef_global__Windows_Media_Core_ITimedMetadataTrack, this).Subscribe(value); remove => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.Get_CueEntered2(_objRef_global__Windows_Media_Core_ITimedMetadataTrack, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.MediaCueEventArgs> CueExited { add => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.Get_CueExited2(_objRef_global__Windows_Media_Core_ITimedMetadataTrack, this).Subscribe(value); remove => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.Get_CueExited2(_objRef_global__Windows_Media_Core_ITimedMetadataTrack, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs> TrackFailed { add => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.Get_TrackFailed2(_objRef_global__Windows_Media_Core_ITimedMetadataTrack, this).Subscribe(value); remove => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.Get_TrackFailed2(_objRef_global__Windows_Media_Core_ITimedMetadataTrack, this).Unsubscribe(value); }
        /// <summary>
        /// ActiveCues and Cues are read from the native track on every access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.IMediaCue> ActiveCues => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.get_ActiveCues(_objRef_global__Windows_Media_Core_ITimedMetadataTrack);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.IMediaCue> Cues => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.get_Cues(_objRef_global__Windows_Media_Core_ITimedMetadataTrack);
        public string DispatchType => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.get_DispatchType(_objRef_global__Windows_Media_Core_ITimedMetadataTrack);
        /// <summary>
        /// Id, Label, Language and TrackKind go through the IMediaTrack reference, which is created
        /// on the first of these calls.
        /// </summary>
        public string Id => ABI.Windows.Media.Core.IMediaTrackMethods.get_Id(_objRef_global__Windows_Media_Core_IMediaTrack);
        public string Label { get => ABI.Windows.Media.Core.IMediaTrackMethods.get_Label(_objRef_global__Windows_Media_Core_IMediaTrack); set => ABI.Windows.Media.Core.IMediaTrackMethods.set_Label(_objRef_global__Windows_Media_Core_IMediaTrack, value); }
        public string Language => ABI.Windows.Media.Core.IMediaTrackMethods.get_Language(_objRef_global__Windows_Media_Core_IMediaTrack);
        /// <summary>
        /// Name and PlaybackItem need ITimedMetadataTrack2, which is marked for Windows
        /// 10.0.14393.0 and later; the first access queries the native object for it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string Name => ABI.Windows.Media.Core.ITimedMetadataTrack2Methods.get_Name(_objRef_global__Windows_Media_Core_ITimedMetadataTrack2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaPlaybackItem PlaybackItem => ABI.Windows.Media.Core.ITimedMetadataTrack2Methods.get_PlaybackItem(_objRef_global__Windows_Media_Core_ITimedMetadataTrack2);
        public global::Windows.Media.Core.TimedMetadataKind TimedMetadataKind => ABI.Windows.Media.Core.ITimedMetadataTrackMethods.get_TimedMetadataKind(_objRef_global__Windows_Media_Core_ITimedMetadataTrack);
        public global::Windows.Media.Core.MediaTrackKind TrackKind => ABI.Windows.Media.Core.IMediaTrackMethods.get_TrackKind(_objRef_global__Windows_Media_Core_IMediaTrack);

        /// <summary>
        /// Always false, so GetInterface below treats no interface as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Requests for IInspectable are left to the runtime's default handling instead of
            // being forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from TryAs means success, and ppv then holds the native
            // interface pointer for the caller. Otherwise NotHandled lets the runtime continue
            // with its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
