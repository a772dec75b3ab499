/*
 * Wraps a native Windows Runtime list of timed metadata tracks, exposed to .NET as a read-only
 * list, in a sealed managed class. Identity rests on the native pointer: operator ==, Equals and
 * GetHashCode all go through ThisPtr. Interface references are cached lazily in volatile fields,
 * and the PresentationModeChanged event subscribes through one of them. GetInterface passes
 * interface requests that the runtime does not keep for itself on to the native object.
 */
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackTimedMetadataTrackListRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>))]
    internal sealed unsafe partial class MediaPlaybackTimedMetadataTrackList :
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>,
        global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.TimedMetadataTrack>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Media.Core.TimedMetadataTrack>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaPlaybackTimedMetadataTrackList>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A null side counts as pointer zero. Two nulls are therefore equal, and two different
        /// wrapper instances over one native object are also equal.
        /// </summary>
        public static bool operator ==(MediaPlaybackTimedMetadataTrackList x, MediaPlaybackTimedMetadataTrackList y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        /// <summary>
        /// As narrows the passed reference to the IReadOnlyList&lt;TimedMetadataTrack&gt;
        /// interface, and that narrowed reference is what _inner keeps.
        /// </summary>
        internal MediaPlaybackTimedMetadataTrackList(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.TimedMetadataTrack>.IID);
        /// <summary>
        /// Uses _inner when it is set and falls back to the NativeObject pointer only when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Volatile so a reference stored by one thread is visible to others. The property below
        /// returns it when it is set and otherwise calls the matching Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_ => ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList => ___objRef_global__Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList();
        public override bool Equals(object obj) => obj is MediaPlaybackTimedMetadataTrackList other && this == other;
        /// <summary>
        /// Hashes the same pointer that operator == compares, so equal wrappers give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Add and remove both look up the event source on the cached track list interface
        /// reference, which is made on first use, and hand it the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList, global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs> PresentationModeChanged { add => global::ABI.Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackListMethods.Get_PresentationModeChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackListMethods.Get_PresentationModeChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList, this).Unsubscribe(value); }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return passes back a zero pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are answered by the runtime itself, so they
            // are never routed to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object. An HRESULT of zero or above is success, and ppv
            // then carries the interface it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT lands here and leaves the request to the runtime's default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
