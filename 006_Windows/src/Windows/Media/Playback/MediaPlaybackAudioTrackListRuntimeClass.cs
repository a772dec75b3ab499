/*
 * Wraps a native audio track list as a read-only managed list of AudioTrack, and adds the
 * single-selection index and its change event. The constructor narrows the incoming reference to
 * the read-only list interface and keeps it in _inner, which fixes equality, hashing and forwarded
 * COM queries. Each projected interface (read-only list, enumerable, single-select list) has its
 * own interface reference, obtained lazily the first time a member of that interface is used and
 * then cached in a volatile field. Count and the indexer use the list reference, enumeration uses
 * the enumerable reference, and SelectedIndex and SelectedIndexChanged use the single-select
 * reference. None of the track data is copied into managed memory.
 */
#nullable enable

using ABI.Windows.Media;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Media.Playback
{
    /// <inheritdoc cref="ABI.Windows.Media.Playback.MediaPlaybackAudioTrackList"/>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Playback.MediaPlaybackAudioTrackList))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackAudioTrackListRcwFactory]
    [ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaPlaybackAudioTrackList :
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack>,
        global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioTrack>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Media.Core.AudioTrack>,
        global::Windows.Media.Core.ISingleSelectMediaTrackList,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaPlaybackAudioTrackList>
    {
        /// <summary>
        /// Reference narrowed to the read-only list interface in the constructor. It is the source
        /// for ThisPtr and for the NativeObject that the lazy interface lookups query.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that identifies this wrapper in ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cached list-interface reference, null until Count or the indexer is first used. The
        /// field is volatile, so a value stored by one thread is read fresh by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_()
        {
            // Registers the generic vector-view instantiation for AudioTrack before its IID is
            // requested, so the interop layer can handle that generic interface.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Media_Core_AudioTrack.EnsureInitialized();
            // Queries the native object for the read-only list interface and stores the result
            // only if no other thread has stored one. A racing thread's reference is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.AudioTrack>.IID), null);
            // Returns the field rather than the local query result, so every caller gets the one
            // reference that was installed.
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_;
        }
        /// <summary>
        /// Lock-free fast path: the query and the CompareExchange happen only while the cached
        /// field is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_();
        /// <summary>
        /// Cached enumerable-interface reference, filled on the first GetEnumerator call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_()
        {
            // Registers the generic iterable instantiation for AudioTrack before its IID is used
            // in the query below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Media_Core_AudioTrack.EnsureInitialized();
            // Same install-once query as for the list interface, this time for the enumerable IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Core.AudioTrack>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_;
        }
        /// <summary>
        /// Returns the cached enumerable reference, or creates and installs it on first use.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_ => ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_();
        /// <summary>
        /// Cached single-select interface reference, used by SelectedIndex and by the
        /// SelectedIndexChanged accessors.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList()
        {
            // This interface is not a generic instantiation, so no registration step comes before
            // the query. The first stored reference wins a race.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList;
        }
        /// <summary>
        /// Lazy accessor for the single-select reference, following the same null-check-then-create
        /// pattern as the other two.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList => ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList ?? Make___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList();

        /// <summary>
        /// Creates a <see cref="MediaPlaybackAudioTrackList"/> from the given <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The object's <c>IInspectable</c> pointer.</param>
        /// <returns>A <see cref="MediaPlaybackAudioTrackList"/> instance representing the provided pointer.</returns>
        public static unsafe MediaPlaybackAudioTrackList FromAbi(nint thisPtr)
        {
            // A zero pointer yields null; any other pointer is wrapped by MarshalInspectable.
            return thisPtr == default ? null : MarshalInspectable<MediaPlaybackAudioTrackList>.FromAbi(thisPtr);
        }

        internal MediaPlaybackAudioTrackList(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the read-only list interface. The other interfaces
            // are not queried here but on first use of their members.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.AudioTrack>.IID);
        }

        /// <summary>
        /// Checks whether two references point to the same native object.
        /// </summary>
        /// <param name="x">The first object to check.</param>
        /// <param name="y">The second object to check.</param>
        /// <returns><see langword="true"/> if the native references for the two objects are the same, otherwise <see langword="false"/>.</returns>
        public static bool operator ==(MediaPlaybackAudioTrackList x, MediaPlaybackAudioTrackList y)
        {
            // A null operand is treated as pointer 0. Two wrappers are equal exactly when their
            // native pointers match, so two nulls are equal and null never equals a live list.
            return ((object)x != null ? x.ThisPtr : 0) == ((object)y != null ? y.ThisPtr : 0);
        }

        /// <summary>
        /// Checks whether two references point to different native objects.
        /// </summary>
        /// <param name="x">The first object to check.</param>
        /// <param name="y">The second object to check.</param>
        /// <returns><see langword="true"/> if the native references for the two objects are different, otherwise <see langword="false"/>.</returns>
        public static bool operator !=(MediaPlaybackAudioTrackList x, MediaPlaybackAudioTrackList y) =>
            !(x == y);

        /// <inheritdoc/>
        public bool Equals(MediaPlaybackAudioTrackList other)
        {
            // Defers to ==, so pointer identity, not list contents, decides equality. Two distinct
            // native lists holding the same tracks are not equal.
            return this == other;
        }

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Non-list objects and null return false without reading any pointer.
            return obj is MediaPlaybackAudioTrackList other && this == other;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Hashes the pointer compared by ==, keeping Equals and GetHashCode consistent.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange against null installs a single dictionary even under concurrent
            // first access.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the stored dictionary when it exists and otherwise builds it through the helper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            // Returns the field, so the losing thread in a race still gets the installed
            // dictionary.
            return _additionalTypeData;
        }

        /// <summary>
        /// Lazy, lock-free access to the type-data dictionary, following the same pattern as the
        /// query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="ABI.System.Collections.Generic.IReadOnlyListMethods{T}.get_Count"/>
        public int Count => ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.AudioTrack>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_);
        /// <inheritdoc cref="ABI.System.Collections.Generic.IReadOnlyListMethods{T}.Indexer_Get" />
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Media.Core.AudioTrack this[int index] => ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.AudioTrack>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_, index);

        /// <inheritdoc cref="ABI.System.Collections.Generic.IEnumerableMethods{T}.GetEnumerator"/>
        public global::System.Collections.Generic.IEnumerator<Windows.Media.Core.AudioTrack> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Core.AudioTrack>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_);
        /// <summary>
        /// The non-generic enumerator forwards to the typed GetEnumerator, so both enumeration
        /// paths use the same native iterable.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <inheritdoc cref="ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.Get_SelectedIndexChanged2"/>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> SelectedIndexChanged
        {
            // Each add fetches the event source for the single-select interface, passing this
            // wrapper along, and subscribes the handler to it.
            add => ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.Get_SelectedIndexChanged2(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, this).Subscribe(value);
            // Removal goes through the same event-source lookup with the same arguments, so it
            // unsubscribes from the source that was used when the handler was added.
            remove => ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.Get_SelectedIndexChanged2(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.get_SelectedIndex"/>
        public int SelectedIndex { get => ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.get_SelectedIndex(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList); set => ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.set_SelectedIndex(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, value); }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Every IID returns false, so only IInspectable can make GetInterface decline before
            // the native query.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than forwarded to the
            // native list.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object, and a non-negative HRESULT means ppv
            // holds the interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query returns NotHandled, and the runtime continues with its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The explicit IReadOnlyList indexer forwards to the public indexer, so both index paths
        /// reach the same native call with the same index.
        /// </summary>
        global::Windows.Media.Core.AudioTrack global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack>.this[int index] => this[index];
    }
}
