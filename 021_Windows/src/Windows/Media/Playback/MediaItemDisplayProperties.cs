/*
 * Wraps a native object holding the display metadata of a playback item: its media type, a
 * thumbnail stream reference, and music and video property sets, plus ClearAll to reset them.
 * Every member forwards to a static ABI helper with the interface reference kept in _inner, so
 * reads and writes act directly on the native object and nothing is cached here. Equality and
 * hashing follow the native pointer, and interface queries are passed on to the native object
 * except for IInspectable.
 */
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaItemDisplayProperties))]
    [ABI.Windows.Media.Playback.MediaItemDisplayPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaItemDisplayProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class MediaItemDisplayProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaItemDisplayProperties>
    {
        /// <summary>
        /// Narrows the given reference to the display-properties interface; every member below
        /// passes this narrowed reference to its helper.
        /// </summary>
        internal MediaItemDisplayProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.IID);

        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaItemDisplayProperties => _inner;
        public static global::Windows.Media.Playback.MediaItemDisplayProperties FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null; otherwise MarshalInspectable supplies the managed
            // wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaItemDisplayProperties>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal when both sides hold the same native pointer; null sides count as zero, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(MediaItemDisplayProperties x, MediaItemDisplayProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaItemDisplayProperties x, MediaItemDisplayProperties y) => !(x == y);
        public bool Equals(MediaItemDisplayProperties other) => this == other;
        public override bool Equals(object obj) => ((obj is MediaItemDisplayProperties other) && this.Equals(other));
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Race-safe lazy creation: only the first dictionary stored survives, and every caller
            // gets that one back.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }

        public void ClearAll()
        {
            // Acts on the native object; values read from the properties afterwards come from that
            // object, since none are kept on this wrapper.
            ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.ClearAll(_objRef_global__Windows_Media_Playback_IMediaItemDisplayProperties);
        }
        public global::Windows.Media.MusicDisplayProperties MusicProperties
        {
            // MusicProperties and VideoProperties have getters only, so callers change the
            // returned objects rather than assigning new ones.
            get => ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.get_MusicProperties(_objRef_global__Windows_Media_Playback_IMediaItemDisplayProperties);
        }
        public global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail
        {
            get => ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.get_Thumbnail(_objRef_global__Windows_Media_Playback_IMediaItemDisplayProperties);
            // Passes the new reference straight to the native setter; reading Thumbnail afterwards
            // calls the native getter again.
            set => ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.set_Thumbnail(_objRef_global__Windows_Media_Playback_IMediaItemDisplayProperties, value);
        }
        public global::Windows.Media.Playback.MediaPlaybackType Type
        {
            get => ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.get_Type(_objRef_global__Windows_Media_Playback_IMediaItemDisplayProperties);
            // Type is written to and read from the native object on each access.
            set => ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.set_Type(_objRef_global__Windows_Media_Playback_IMediaItemDisplayProperties, value);
        }
        public global::Windows.Media.VideoDisplayProperties VideoProperties
        {
            get => ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.get_VideoProperties(_objRef_global__Windows_Media_Playback_IMediaItemDisplayProperties);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, which leaves IInspectable as the only
            // interface turned away before the native object is asked.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more means the native object handed back a pointer for iid in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
