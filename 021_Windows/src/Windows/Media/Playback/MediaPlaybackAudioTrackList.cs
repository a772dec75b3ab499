/*
 * Wraps a Windows Runtime audio-track list so managed code can read it as an IReadOnlyList of
 * AudioTrack and pick one track through ISingleSelectMediaTrackList. The constructor queries the
 * incoming reference for the read-only list interface and keeps it in _inner, which also serves as
 * the native object for equality, hashing and interface lookup. Count, the indexer, enumeration,
 * SelectedIndex and SelectedIndexChanged each go through an interface reference that is created on
 * first use and then shared by every later call. Interface queries from the runtime are answered
 * by the native object, apart from IInspectable.
 */
using ABI.System.Collections.Generic;
using ABI.Windows.Media.Core;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackAudioTrackList))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackAudioTrackListRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class MediaPlaybackAudioTrackList : global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack>, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioTrack>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Media.Core.AudioTrack>, global::Windows.Media.Core.ISingleSelectMediaTrackList, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackAudioTrackList>
    {
        /// <summary>
        /// Interface reference held for the wrapper's lifetime; equality, hashing and NativeObject
        /// all read it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Native pointer used as the object's identity; when _inner is null it falls back to
        /// NativeObject's pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the read-only list interface; volatile so a reference stored by one thread is
        /// seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_;
        /// <summary>
        /// CompareExchange with a null comparand stores the new reference only if no other thread
        /// stored one first, and the field is returned either way, so racing callers all end up
        /// with the same stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_()
        {
            // The IVectorView instantiation for AudioTrack is initialized before the native object
            // is queried for it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Media_Core_AudioTrack.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_,
                ((IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.AudioTrack>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_;
        }

        /// <summary>
        /// Only calls the Make method while the field is still null, so after the first use no
        /// further query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_()
        {
            // Same set-up step as for the list, here for the IIterable instantiation that
            // enumeration uses.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Media_Core_AudioTrack.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_,
                ((IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Core.AudioTrack>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_ => ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList()
        {
            // ISingleSelectMediaTrackList is not generic, so there is no instantiation to set up;
            // otherwise the same first-writer-wins caching applies.
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList,
                ((IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList => ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList ?? Make___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList();

        /// <summary>
        /// A zero pointer gives null rather than a wrapper around nothing.
        /// </summary>
        public static MediaPlaybackAudioTrackList FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            // The marshaller's result is cast to this class, so an object of another type here
            // throws InvalidCastException.
            return (MediaPlaybackAudioTrackList)global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackAudioTrackList>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The incoming reference is queried for the read-only list interface, so _inner holds that
        /// interface and not necessarily the one passed in.
        /// </summary>
        internal MediaPlaybackAudioTrackList(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.AudioTrack>.IID);

        /// <summary>
        /// Compares native pointers, with null mapped to a zero pointer: two nulls are equal, and
        /// two different managed wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(MediaPlaybackAudioTrackList x, MediaPlaybackAudioTrackList y) => (x is not null ? x.ThisPtr : default(IntPtr)) == (y is not null ? y.ThisPtr : default(IntPtr));
        public static bool operator !=(MediaPlaybackAudioTrackList x, MediaPlaybackAudioTrackList y) => !(x == y);

        public bool Equals(MediaPlaybackAudioTrackList other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlaybackAudioTrackList other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal objects also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publishes one dictionary with the same CompareExchange pattern, so every caller gets the
        /// first one stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Nothing is kept on the managed side, so every read is a native call.
        /// </summary>
        public int Count => ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.AudioTrack>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_);

        /// <summary>
        /// IndexerName gives the indexer the metadata name ReadOnlyListItem instead of Item; the
        /// index is passed on unchanged, with no range check in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Media.Core.AudioTrack this[int index] => ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.AudioTrack>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_, index);

        /// <summary>
        /// Enumeration uses the IIterable reference rather than the list reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Core.AudioTrack> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Core.AudioTrack>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Each add and remove fetches the event source from the single-select reference, passing
        /// this, then subscribes or unsubscribes; removal needs the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> SelectedIndexChanged { add => ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.Get_SelectedIndexChanged2(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, this).Subscribe(value); remove => ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.Get_SelectedIndexChanged2(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, this).Unsubscribe(value); }

        /// <summary>
        /// Both get and set are native calls; the value is neither checked nor stored here.
        /// </summary>
        public int SelectedIndex { get => ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.get_SelectedIndex(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList); set => ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.set_SelectedIndex(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, value); }

        /// <summary>
        /// Always returns false, so no interface is kept back from the native lookup below.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so it is zero on each NotHandled path.
            ppv = default;
            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, so ppv then holds the native
            // object's interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The explicit interface indexer forwards to the public one so both share a single native
        /// call.
        /// </summary>
        global::Windows.Media.Core.AudioTrack global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack>.this[int index] => this[index];

    }
}
