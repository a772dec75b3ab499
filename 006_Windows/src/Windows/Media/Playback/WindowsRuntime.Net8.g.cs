#pragma warning disable managed
namespace Windows.Media.Playback {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackSessionOutputDegradationPolicyState))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class MediaPlaybackSessionOutputDegradationPolicyState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSessionOutputDegradationPolicyState => _inner;
        public static global::Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState>.FromAbi(thisPtr);
        internal MediaPlaybackSessionOutputDegradationPolicyState(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackSessionOutputDegradationPolicyStateMethods.IID); }
        public static bool operator ==(global::Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState x, global::Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState x, global::Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState y) => !(x == y);
        public bool Equals(Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, value: new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), comparand: null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, value: new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), comparand: null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Media.Playback.MediaPlaybackSessionVideoConstrictionReason VideoConstrictionReason => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionOutputDegradationPolicyStateMethods.get_VideoConstrictionReason(_objRef_global__Windows_Media_Playback_IMediaPlaybackSessionOutputDegradationPolicyState);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Playback {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackSphericalVideoProjection))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackSphericalVideoProjectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackSphericalVideoProjection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class MediaPlaybackSphericalVideoProjection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection => _inner;
        public static global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection>.FromAbi(thisPtr);
        internal MediaPlaybackSphericalVideoProjection(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.IID); }
        public static bool operator ==(global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection x, global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection x, global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection y) => !(x == y);
        public bool Equals(Windows.Media.Playback.MediaPlaybackSphericalVideoProjection other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, value: new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), comparand: null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, value: new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), comparand: null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Media.MediaProperties.SphericalVideoFrameFormat FrameFormat
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.get_FrameFormat(_objRef_global__Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.set_FrameFormat(_objRef_global__Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection, value);
        }
        public double HorizontalFieldOfViewInDegrees
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.get_HorizontalFieldOfViewInDegrees(_objRef_global__Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.set_HorizontalFieldOfViewInDegrees(_objRef_global__Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection, value);
        }
        public bool IsEnabled
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.get_IsEnabled(_objRef_global__Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.set_IsEnabled(_objRef_global__Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection, value);
        }
        public Windows.Media.Playback.SphericalVideoProjectionMode ProjectionMode
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.get_ProjectionMode(_objRef_global__Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.set_ProjectionMode(_objRef_global__Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection, value);
        }
        public global::System.Numerics.Quaternion ViewOrientation
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.get_ViewOrientation(_objRef_global__Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.set_ViewOrientation(_objRef_global__Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Playback {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackTimedMetadataTrackListRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaPlaybackTimedMetadataTrackList : global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_()
        {
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Media_Core_TimedMetadataTrack.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.TimedMetadataTrack>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_()
        {
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Media_Core_TimedMetadataTrack.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Core.TimedMetadataTrack>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_ => ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_();
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackListMethods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList => ___objRef_global__Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList();
        public static global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList>.FromAbi(thisPtr);
        internal MediaPlaybackTimedMetadataTrackList(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.TimedMetadataTrack>.IID); }
        public static bool operator ==(global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList x, global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList x, global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList y) => !(x == y);
        public bool Equals(Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, value: new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), comparand: null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, value: new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), comparand: null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.TimedMetadataTrack>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_);
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Media.Core.TimedMetadataTrack this[int index] => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.TimedMetadataTrack>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_, index);
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Core.TimedMetadataTrack> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Core.TimedMetadataTrack>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        public global::Windows.Media.Playback.TimedMetadataTrackPresentationMode GetPresentationMode(uint index) => global::ABI.Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackListMethods.GetPresentationMode(_objRef_global__Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList, index);
        public void SetPresentationMode(uint index, Windows.Media.Playback.TimedMetadataTrackPresentationMode value) => global::ABI.Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackListMethods.SetPresentationMode(_objRef_global__Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList, index, value);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList, global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs> PresentationModeChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackListMethods.Get_PresentationModeChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackListMethods.Get_PresentationModeChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList, this).Unsubscribe(value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        global::Windows.Media.Core.TimedMetadataTrack global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>.this[int index] => this[index];
    }
}
