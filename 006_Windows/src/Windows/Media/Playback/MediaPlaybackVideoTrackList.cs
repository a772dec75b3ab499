/*
 * Wraps a native Windows Runtime list of video tracks as a read-only .NET list whose selected
 * track can be read, set and watched. Count and the indexer use an IReadOnlyList reference,
 * enumeration uses an IEnumerable reference, and SelectedIndex and its change event use an
 * ISingleSelectMediaTrackList reference. Each of those references is obtained from the wrapped
 * object on first use, cached in a volatile field, and shared by later calls. Equality, hashing
 * and custom interface queries work on the wrapped native object rather than on the managed
 * instance.
 */
namespace Windows.Media.Playback
{
    /// <summary>
    /// MediaPlaybackVideoTrackList
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackVideoTrackList))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackVideoTrackListRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaPlaybackVideoTrackList : global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoTrack>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Media.Core.VideoTrack>, global::Windows.Media.Core.ISingleSelectMediaTrackList, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaPlaybackVideoTrackList>
    {

        /// <summary>
        /// Holds the IReadOnlyList view obtained in the constructor; it is what
        /// IWinRTObject.NativeObject returns, and every other interface reference is obtained from
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the IReadOnlyList interface reference; volatile so a value published by one
        /// thread is seen by other threads that read it without a lock. It stays null until the
        /// property below first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_;
        /// <summary>
        /// Creates the reference and publishes it with CompareExchange against null, so if two
        /// threads race, only the first stored value is kept and both return that stored field
        /// rather than their own result.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_()
        {
            // Initializes the IVectorView instantiation for VideoTrack, the native interface that
            // IReadOnlyList maps to, before the cast below.
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Media_Core_VideoTrack.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.VideoTrack>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_;
        }
        /// <summary>
        /// Reads the cache first and only falls back to the factory on null, so the native query
        /// normally runs once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_();

        /// <summary>
        /// Same lazy pattern as the list reference, for the IEnumerable view; the IIterable
        /// instantiation is initialized before its cast in the same way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_()
        {
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Media_Core_VideoTrack.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Core.VideoTrack>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_ => ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_();

        /// <summary>
        /// Same lazy pattern for the single-selection interface; no generic instantiation is
        /// initialized here because this interface is not generic.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList => ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList ?? Make___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList();

        /// <summary>
        /// Native pointer used for equality and hashing; taken from _inner when it is set,
        /// otherwise from the native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes through the
        /// inspectable marshaller.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackVideoTrackList FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackVideoTrackList>.FromAbi(thisPtr);
        internal MediaPlaybackVideoTrackList(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the IReadOnlyList interface of VideoTrack, so the
            // stored reference and every pointer comparison are based on that interface.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.VideoTrack>.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null wrapper treated as pointer zero: two nulls are
        /// equal, and two distinct wrappers around the same interface pointer are equal too.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.MediaPlaybackVideoTrackList x, global::Windows.Media.Playback.MediaPlaybackVideoTrackList y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.Playback.MediaPlaybackVideoTrackList x, global::Windows.Media.Playback.MediaPlaybackVideoTrackList y) => !(x == y);
        public bool Equals(global::Windows.Media.Playback.MediaPlaybackVideoTrackList other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Playback.MediaPlaybackVideoTrackList that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal get equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query cache on first use; CompareExchange keeps the first
        /// dictionary if two threads race, and the losing dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Count and the indexer both go through the cached IReadOnlyList reference; the wrapper
        /// itself stores no items.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.VideoTrack>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_);
        /// <summary>
        /// The indexer is exposed to other languages under the name ReadOnlyListItem; the index is
        /// passed through unchanged, with no range check in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Media.Core.VideoTrack this[int index] => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.VideoTrack>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_, index);
        /// <summary>
        /// Enumeration goes through the cached IEnumerable reference, separate from the one used by
        /// Count and the indexer.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Core.VideoTrack> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Core.VideoTrack>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_);
        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Both add and remove fetch the event source through the selection interface, passing this
        /// instance along with the reference, then subscribe or unsubscribe the given handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, global::System.Object> SelectedIndexChanged { add => global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.Get_SelectedIndexChanged2(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, this).Subscribe(value); remove => global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.Get_SelectedIndexChanged2(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, this).Unsubscribe(value); }
        /// <summary>
        /// Getter and setter both forward to the native selection interface; the value is passed
        /// through without a range check in this class.
        /// </summary>
        public int SelectedIndex { get => global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.get_SelectedIndex(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList); set => global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.set_SelectedIndex(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, value); }
        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface kept out of the
        /// native query below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false;
        }
        /// <summary>
        /// Lets the runtime ask this wrapper for a COM interface: IInspectable is left to default
        /// handling, and any other IID is queried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, so it starts at zero for the NotHandled returns.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the query succeeded, ppv then holds the interface
            // pointer and the result is Handled; a failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Explicit interface indexer forwarding to the public one, so calls through IReadOnlyList
        /// and through this class take the same path.
        /// </summary>
        global::Windows.Media.Core.VideoTrack global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>.this[int index] => this[index];
    }
}
