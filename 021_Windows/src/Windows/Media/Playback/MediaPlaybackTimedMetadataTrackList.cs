/*
 * Presents a native Windows Runtime list of timed metadata tracks as a read-only .NET list, and
 * adds per-track presentation-mode access and a change event. The constructor narrows the supplied
 * reference to the read-only list interface and stores it in _inner, which also serves as
 * NativeObject. Three more interface references, for the read-only list, the enumerable and the
 * track-list interface, are created lazily from NativeObject on first use. Each is published once
 * into a volatile field with Interlocked.CompareExchange. Count and the indexer use the list
 * reference, enumeration uses the enumerable one, and presentation modes and the event use the
 * track-list one.
 */
using ABI.System.Collections.Generic;
using ABI.Windows.Media.Playback;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable CA2216

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Playback.MediaPlaybackTimedMetadataTrackListRcwFactory]
    internal sealed partial class MediaPlaybackTimedMetadataTrackList :
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaPlaybackTimedMetadataTrackList>
    {
        /// <summary>
        /// Reference narrowed to the read-only list interface at construction; every lazy reference
        /// below is derived from it through NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the list reference; volatile so that a reference published by one thread is
        /// seen by other threads reading it through the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_System_Collections_Generic_IReadOnlyList_Windows_Media_Core_TimedMetadataTrack_;
        private global::WinRT.IObjectReference Make___objRef_System_Collections_Generic_IReadOnlyList_Windows_Media_Core_TimedMetadataTrack_()
        {
            // Makes sure the generic vector-view instantiation for this element type is set up
            // before its IID is used to query the native object.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Media_Core_TimedMetadataTrack.EnsureInitialized();
            // If two threads race here, each queries the native object but only the first result
            // is stored; both then return the stored field, so callers never see different
            // references.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_System_Collections_Generic_IReadOnlyList_Windows_Media_Core_TimedMetadataTrack_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.TimedMetadataTrack>.IID), null);
            return ___objRef_System_Collections_Generic_IReadOnlyList_Windows_Media_Core_TimedMetadataTrack_;
        }
        /// <summary>
        /// Returns the cached reference and builds it only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_System_Collections_Generic_IReadOnlyList_Windows_Media_Core_TimedMetadataTrack_ => ___objRef_System_Collections_Generic_IReadOnlyList_Windows_Media_Core_TimedMetadataTrack_ ?? Make___objRef_System_Collections_Generic_IReadOnlyList_Windows_Media_Core_TimedMetadataTrack_();
        private volatile global::WinRT.IObjectReference ___objRef_System_Collections_Generic_IEnumerable_Windows_Media_Core_TimedMetadataTrack_;
        private global::WinRT.IObjectReference Make___objRef_System_Collections_Generic_IEnumerable_Windows_Media_Core_TimedMetadataTrack_()
        {
            // Same pattern for the enumerable interface, with the iterable instantiation
            // initialized first.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Media_Core_TimedMetadataTrack.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_System_Collections_Generic_IEnumerable_Windows_Media_Core_TimedMetadataTrack_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Core.TimedMetadataTrack>.IID), null);
            return ___objRef_System_Collections_Generic_IEnumerable_Windows_Media_Core_TimedMetadataTrack_;
        }
        private global::WinRT.IObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_Media_Core_TimedMetadataTrack_ => ___objRef_System_Collections_Generic_IEnumerable_Windows_Media_Core_TimedMetadataTrack_ ?? Make___objRef_System_Collections_Generic_IEnumerable_Windows_Media_Core_TimedMetadataTrack_();
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList;
        private global::WinRT.IObjectReference Make___objRef_Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList()
        {
            // The track-list interface is not generic, so no instantiation step comes before the
            // query.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackListMethods.IID), null);
            return ___objRef_Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList;
        }
        private global::WinRT.IObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList => ___objRef_Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList ?? Make___objRef_Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList();
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the managed list
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList>.FromAbi(thisPtr);
        }

        internal MediaPlaybackTimedMetadataTrackList(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the read-only list interface, not the track-list one, so _inner
            // and the lazily built list reference target the same interface.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.TimedMetadataTrack>.IID);
        }

        /// <summary>
        /// Equal when both hold the same native pointer; null counts as pointer zero, so null ==
        /// null is true and null never equals a live list.
        /// </summary>
        public static bool operator ==(MediaPlaybackTimedMetadataTrackList x, MediaPlaybackTimedMetadataTrackList y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(MediaPlaybackTimedMetadataTrackList x, MediaPlaybackTimedMetadataTrackList y) => !(x == y);
        public bool Equals(MediaPlaybackTimedMetadataTrackList other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlaybackTimedMetadataTrackList that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only while _queryInterfaceCache is null; a thread that loses
            // the race drops its own dictionary and returns the winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public int Count
        {
            get
            {
                // Count is fetched from the native list on every call and never cached.
                return   global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.TimedMetadataTrack>.get_Count(_objRef_System_Collections_Generic_IReadOnlyList_Windows_Media_Core_TimedMetadataTrack_);
            }
        }

        /// <summary>
        /// IndexerName makes the indexer appear in metadata as ReadOnlyListItem instead of the
        /// default Item; C# callers still write this[index].
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Media.Core.TimedMetadataTrack this[int index]
        {
            get
            {
                // Forwards the int index to the native list's indexer; this wrapper performs no
                // bounds check of its own.
                return   global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.TimedMetadataTrack>.Indexer_Get(_objRef_System_Collections_Generic_IReadOnlyList_Windows_Media_Core_TimedMetadataTrack_,index);
            }
        }

        /// <summary>
        /// Enumeration uses the separately cached enumerable reference, not the list one, so the
        /// first foreach triggers its own lazy interface query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Core.TimedMetadataTrack> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Core.TimedMetadataTrack>.GetEnumerator(_objRef_System_Collections_Generic_IEnumerable_Windows_Media_Core_TimedMetadataTrack_);
        /// <summary>
        /// Non-generic enumeration delegates to the generic enumerator above.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Takes a uint index, unlike the int indexer, and goes through the track-list interface
        /// rather than the list one.
        /// </summary>
        public global::Windows.Media.Playback.TimedMetadataTrackPresentationMode GetPresentationMode(uint index)
        {
            return   global::ABI.Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackListMethods.GetPresentationMode(_objRef_Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList, index);
        }
        /// <summary>
        /// Sets the presentation mode of the track at index on the native side; the wrapper keeps
        /// no copy of the mode.
        /// </summary>
        public void SetPresentationMode(uint index, global::Windows.Media.Playback.TimedMetadataTrackPresentationMode value)
        {
            global::ABI.Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackListMethods.SetPresentationMode(_objRef_Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList, index, value);
        }
        /// <summary>
        /// Handlers attach to the event source returned by Get_PresentationModeChanged2, which
        /// receives this wrapper as the sender passed to handlers; add and remove each obtain the
        /// source through the same call with the same arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList, global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs> PresentationModeChanged
        {
            add
            {
                ABI.Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackListMethods.Get_PresentationModeChanged2(_objRef_Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackListMethods.Get_PresentationModeChanged2(_objRef_Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList, this).Unsubscribe(value);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling; IsOverridableInterface is
            // false for every IID, so only IInspectable takes this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the IID and ppv holds its
            // pointer; otherwise ppv stays zero and NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The explicit IReadOnlyList indexer forwards to the public indexer, so both paths make
        /// the same native call.
        /// </summary>
        global::Windows.Media.Core.TimedMetadataTrack global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>.this[int index] { get => this[index]; }
    }
}
