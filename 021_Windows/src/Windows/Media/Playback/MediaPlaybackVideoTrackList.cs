/*
 * Presents a native video track list to .NET as a read-only list of VideoTrack that also supports
 * single selection. Every member forwards to the native object held in _inner. Count, the indexer
 * and enumeration go through the list and iterable interface references. SelectedIndex and its
 * change event go through the single-select interface reference. Each interface reference is
 * fetched on first use and cached, equality compares native pointers instead of managed identity,
 * and COM interface queries are passed to the native object.
 */
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackVideoTrackList))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackVideoTrackListRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<Windows.Media.Core.VideoTrack>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class MediaPlaybackVideoTrackList : global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>, global::Windows.Media.Core.ISingleSelectMediaTrackList, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaPlaybackVideoTrackList>
    {
        /// <summary>
        /// Set only in the constructor, and also returned as IWinRTObject.NativeObject, so each
        /// later interface lookup queries this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Native pointer used for equality and hashing, so two wrappers over the same native list
        /// count as the same object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache for the list interface reference; volatile so a reference published by one thread
        /// is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_;
        /// <summary>
        /// Several threads may race here. CompareExchange stores the new reference only while the
        /// field is still null, and the method returns the field rather than its own result, so
        /// every caller ends up with the single stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_()
        {
            // Runs before the interface is queried so the IVectorView of VideoTrack instantiation
            // is set up before its IID is used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Media_Core_VideoTrack.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.VideoTrack>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_;
        }
        /// <summary>
        /// Reads the cache and calls the Make method only while the field is still null, normally
        /// on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_();

        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_()
        {
            // Same preparation as for the list interface, here for the IIterable of VideoTrack
            // instantiation used by enumeration.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Media_Core_VideoTrack.EnsureInitialized();
            // Same publish-once pattern as the list reference, for the IEnumerable IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Core.VideoTrack>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_ => ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_();

        /// <summary>
        /// Cache for the single-select interface that backs SelectedIndex and SelectedIndexChanged.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList()
        {
            // Unlike the two collection interfaces, no generic instantiation needs preparing
            // before this query.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList => ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList ?? Make___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList();

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into a managed wrapper.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackVideoTrackList FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? default : (global::Windows.Media.Playback.MediaPlaybackVideoTrackList)global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackVideoTrackList>.FromAbi(thisPtr);

        internal MediaPlaybackVideoTrackList(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the read-only list IID, so _inner always holds
            // the list interface and not the raw reference passed in.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.VideoTrack>.IID);
        }

        /// <summary>
        /// Null maps to a zero pointer, so two nulls compare equal. Two distinct wrappers whose
        /// ThisPtr values are equal also compare equal.
        /// </summary>
        public static bool operator ==(MediaPlaybackVideoTrackList x, MediaPlaybackVideoTrackList y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaPlaybackVideoTrackList x, MediaPlaybackVideoTrackList y) => !(x == y);
        public bool Equals(MediaPlaybackVideoTrackList other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlaybackVideoTrackList that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that this wrapper can be unwrapped to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// If another thread already created the cache, CompareExchange returns that dictionary and
        /// it is used. If this call stores the new one, the result is null and the field, now
        /// holding it, is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same create-once pattern for the dictionary of extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Every read calls the native list; the count is not cached here.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.VideoTrack>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_);

        /// <summary>
        /// The explicit indexer name gives languages that use named indexers a fixed member name.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Media.Core.VideoTrack this[int index]
            => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.VideoTrack>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_, index);

        /// <summary>
        /// The enumerator comes from the native iterable interface, not from repeated indexer
        /// calls.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Core.VideoTrack> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Core.VideoTrack>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_);

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Each add or remove first gets the event source for this object from the single-select
        /// interface and then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> SelectedIndexChanged
        {
            add => global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.Get_SelectedIndexChanged2(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.Get_SelectedIndexChanged2(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, this).Unsubscribe(value);
        }

        /// <summary>
        /// Both accessors go straight to the native list; any range check on the value is left to
        /// the native side.
        /// </summary>
        public int SelectedIndex
        {
            get => global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.get_SelectedIndex(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList);
            set => global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.set_SelectedIndex(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, value);
        }

        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface only ever matches
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable queries are left to default runtime handling instead of being sent to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the IID, and ppv already
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The explicit IReadOnlyList indexer forwards to the public indexer, so both use the same
        /// native call.
        /// </summary>
        global::Windows.Media.Core.VideoTrack global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>.this[int index]
            => this[index];
    }
}
