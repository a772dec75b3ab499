/*
 * Wraps a native Windows Runtime list of video tracks as a sealed managed read-only list that also
 * implements ISingleSelectMediaTrackList and forwards that interface's SelectedIndexChanged event.
 * The wrapper holds a reference in _inner and derives equality and hash codes from the native
 * pointer behind it. References to the list, enumerable and single-select interfaces are created
 * lazily and cached. GetInterface resolves interface queries against the native object when the
 * runtime does not handle them itself.
 */
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackVideoTrackList))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackVideoTrackListRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>))]
    internal sealed unsafe partial class MediaPlaybackVideoTrackList :
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>,
        global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoTrack>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Media.Core.VideoTrack>,
        global::Windows.Media.Core.ISingleSelectMediaTrackList,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaPlaybackVideoTrackList>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Compares native pointers, with null treated as zero. Two wrappers around the same native
        /// list are equal, and x == null holds only for a null x or a zero pointer.
        /// </summary>
        public static bool operator ==(MediaPlaybackVideoTrackList x, MediaPlaybackVideoTrackList y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        /// <summary>
        /// Narrows the given reference with As to the IReadOnlyList&lt;VideoTrack&gt; interface
        /// before storing it.
        /// </summary>
        internal MediaPlaybackVideoTrackList(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.VideoTrack>.IID);
        /// <summary>
        /// NativeObject is consulted only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_ => ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_();
        /// <summary>
        /// Backs the single-select interface that SelectedIndexChanged subscribes through. It is
        /// volatile so a value cached on one thread is read fresh on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList => ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList ?? Make___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList();
        /// <summary>
        /// Rejects objects of other types before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlaybackVideoTrackList other && this == other;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// The sender type is ISingleSelectMediaTrackList, not this class. Each add and remove
        /// fetches the event source from the single-select reference and passes the handler
        /// through.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> SelectedIndexChanged { add => global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.Get_SelectedIndexChanged2(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, this).Subscribe(value); remove => global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.Get_SelectedIndexChanged2(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, this).Unsubscribe(value); }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for overridable interfaces and IInspectable keeps those queries
            // with the runtime rather than the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or above means the native object supplied the
            // interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query leaves the runtime to answer as usual.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
