/*
 * Three classes wrap Windows Runtime media-session objects so managed code can read their current
 * media metadata, the transport buttons that are enabled, and the playback state. Each wrapper
 * holds one object reference, narrowed to its interface when constructed, and every property
 * getter hands that reference to a static ABI method that makes the native call. Instances come
 * either from FromAbi, given a raw native pointer, or from the internal constructor, given an
 * existing object reference. Equality and hashing use the wrapped interface pointer, and COM
 * interface queries are passed on to the native object. The playback-info wrapper reaches the
 * controls wrapper through its Controls property.
 */
namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties))]
    [global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class GlobalSystemMediaTransportControlsSessionMediaProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GlobalSystemMediaTransportControlsSessionMediaProperties>
    {
        /// <summary>
        /// The only per-instance state: the native object reference, already narrowed to the
        /// media-properties interface by the constructor. Every getter, the equality members and
        /// interface queries all read it, so it must never be reassigned after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used for identity. When _inner is set it comes straight from
        /// it; the other branch goes through IWinRTObject.NativeObject, which in this class also
        /// returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties => _inner;
        /// <summary>
        /// A zero pointer maps to null rather than a wrapper, so callers can pass a possibly empty
        /// native result straight through. Any other pointer is marshalled by MarshalInspectable,
        /// which produces the managed instance.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties>.FromAbi(thisPtr);
        internal GlobalSystemMediaTransportControlsSessionMediaProperties(global::WinRT.IObjectReference objRef)
        {
            // As queries the incoming reference for this class's interface IID and stores the
            // result, so later getters can call interface methods on it without querying again.
            _inner = objRef.As(global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, and maps null to IntPtr.Zero. Two null
        /// operands are therefore equal, and two distinct wrappers holding the same interface
        /// pointer are equal too. The (object) casts keep the null tests from recursing into this
        /// operator.
        /// </summary>
        public static bool operator ==(GlobalSystemMediaTransportControlsSessionMediaProperties x, GlobalSystemMediaTransportControlsSessionMediaProperties y) => ((object)x is null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GlobalSystemMediaTransportControlsSessionMediaProperties x, GlobalSystemMediaTransportControlsSessionMediaProperties y) => !(x == y);

        public bool Equals(GlobalSystemMediaTransportControlsSessionMediaProperties other) => this == other;
        /// <summary>
        /// Any object that is not this class, null included, fails the pattern match and gives
        /// false. Otherwise the pointer comparison in == decides.
        /// </summary>
        public override bool Equals(object obj) => obj is GlobalSystemMediaTransportControlsSessionMediaProperties that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always hash alike
        /// and can be used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that a native object can always be unwrapped from this wrapper, which lets the
        /// interop layer take the underlying reference instead of wrapping the wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a new dictionary only if the cache field is still null. If
            // another thread has already won, the new dictionary is thrown away. Reading the field
            // afterwards gives every caller the same instance, whichever thread created it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for a separate
        /// dictionary of per-type data keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Getters cache nothing. Each read makes a fresh native call through the ABI helper, so
        /// two reads can return different values if the native object changes between them.
        /// </summary>
        public global::System.String AlbumArtist
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_AlbumArtist(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);
        }
        public global::System.String AlbumTitle
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_AlbumTitle(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);
        }
        /// <summary>
        /// Returned as a plain Int32 straight from the native getter. The wrapper applies no range
        /// check, so callers see whatever number the native side reports.
        /// </summary>
        public global::System.Int32 AlbumTrackCount
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_AlbumTrackCount(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);
        }
        public global::System.String Artist
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_Artist(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);
        }
        /// <summary>
        /// The list is produced by the ABI marshaller on each access, so hold on to the returned
        /// list instead of reading the property again inside a loop.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.String> Genres
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_Genres(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);
        }
        /// <summary>
        /// Nullable, so a session can report no playback type at all. Callers must check HasValue
        /// before they use the enum.
        /// </summary>
        public global::Windows.Media.MediaPlaybackType? PlaybackType
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_PlaybackType(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);
        }
        public global::System.String Subtitle
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_Subtitle(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);
        }
        /// <summary>
        /// Gives a stream reference, not image bytes. Reading the thumbnail needs a further call on
        /// the returned reference, and the value may be null when the native getter supplies none.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_Thumbnail(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);
        }
        public global::System.String Title
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_Title(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);
        }
        public global::System.Int32 TrackNumber
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_TrackNumber(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);
        }
        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable check can send a query
        /// back to the runtime without trying the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => default;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling (NotHandled) instead of being
            // answered from the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any non-negative HRESULT from TryAs counts as success, and ppv then holds the native
            // interface pointer. A failed query falls through with ppv still zero from the
            // assignment above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls))]
    [global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControlsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class GlobalSystemMediaTransportControlsSessionPlaybackControls : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GlobalSystemMediaTransportControlsSessionPlaybackControls>
    {
        /// <summary>
        /// Holds the reference narrowed to the playback-controls interface. This wrapper is
        /// read-only: every member only queries state through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls => _inner;
        /// <summary>
        /// Same null-on-zero rule as the media-properties FromAbi. A zero pointer never produces a
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls>.FromAbi(thisPtr);
        internal GlobalSystemMediaTransportControlsSessionPlaybackControls(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference may point to any interface of the object. As replaces it with
            // the playback-controls interface before it is stored.
            _inner = objRef.As(global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IID);
        }

        /// <summary>
        /// Equal when both sides hold the same native pointer. For example, x null and y null both
        /// become IntPtr.Zero and compare true, while x null and y non-null compare false unless
        /// y's pointer is zero.
        /// </summary>
        public static bool operator ==(GlobalSystemMediaTransportControlsSessionPlaybackControls x, GlobalSystemMediaTransportControlsSessionPlaybackControls y) => ((object)x is null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GlobalSystemMediaTransportControlsSessionPlaybackControls x, GlobalSystemMediaTransportControlsSessionPlaybackControls y) => !(x == y);

        public bool Equals(GlobalSystemMediaTransportControlsSessionPlaybackControls other) => this == other;
        public override bool Equals(object obj) => obj is GlobalSystemMediaTransportControlsSessionPlaybackControls that && this == that;
        /// <summary>
        /// Hash and equality share ThisPtr, which keeps the Equals and GetHashCode contract across
        /// wrapper instances.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange sets the field. Later or racing calls
            // leave it unchanged and return the stored dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each Is*Enabled flag is a separate native call returning a non-nullable Boolean. Reading
        /// several flags is not one atomic snapshot, so values from one pass can mix before and
        /// after a change on the native side.
        /// </summary>
        public global::System.Boolean IsChannelDownEnabled
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsChannelDownEnabled(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);
        }
        public global::System.Boolean IsChannelUpEnabled
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsChannelUpEnabled(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);
        }
        public global::System.Boolean IsFastForwardEnabled
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsFastForwardEnabled(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);
        }
        public global::System.Boolean IsNextEnabled
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsNextEnabled(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);
        }
        public global::System.Boolean IsPauseEnabled
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsPauseEnabled(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);
        }
        public global::System.Boolean IsPlayEnabled
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsPlayEnabled(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);
        }
        /// <summary>
        /// The play/pause toggle flag is read on its own, separate from IsPlayEnabled and
        /// IsPauseEnabled, and the wrapper derives none of these flags from the others.
        /// </summary>
        public global::System.Boolean IsPlayPauseToggleEnabled
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsPlayPauseToggleEnabled(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);
        }
        public global::System.Boolean IsPlaybackPositionEnabled
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsPlaybackPositionEnabled(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);
        }
        public global::System.Boolean IsPlaybackRateEnabled
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsPlaybackRateEnabled(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);
        }
        public global::System.Boolean IsPreviousEnabled
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsPreviousEnabled(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);
        }
        public global::System.Boolean IsRecordEnabled
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsRecordEnabled(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);
        }
        public global::System.Boolean IsRepeatEnabled
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsRepeatEnabled(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);
        }
        public global::System.Boolean IsRewindEnabled
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsRewindEnabled(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);
        }
        public global::System.Boolean IsShuffleEnabled
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsShuffleEnabled(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);
        }
        public global::System.Boolean IsStopEnabled
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsStopEnabled(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);
        }
        /// <summary>
        /// Fixed at false, which leaves the IInspectable IID as the only one declined up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => default;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Delegates the query to the native reference. A negative HRESULT leads to NotHandled,
            // letting the runtime try its own handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo))]
    [global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class GlobalSystemMediaTransportControlsSessionPlaybackInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GlobalSystemMediaTransportControlsSessionPlaybackInfo>
    {
        /// <summary>
        /// Reference narrowed to the playback-info interface. The Controls property derives a
        /// second wrapper from the same native session data.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo => _inner;
        /// <summary>
        /// Returns null for a zero pointer, so a missing playback-info object shows up as null, not
        /// as a wrapper whose calls would fail.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo>.FromAbi(thisPtr);
        internal GlobalSystemMediaTransportControlsSessionPlaybackInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrowing at construction means a reference that does not support the playback-info
            // interface is caught here, not in a later getter.
            _inner = objRef.As(global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.IID);
        }

        /// <summary>
        /// Pointer-based identity, the same as in the other two wrappers, so equality means the
        /// same native interface, not equal field values.
        /// </summary>
        public static bool operator ==(GlobalSystemMediaTransportControlsSessionPlaybackInfo x, GlobalSystemMediaTransportControlsSessionPlaybackInfo y) => ((object)x is null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GlobalSystemMediaTransportControlsSessionPlaybackInfo x, GlobalSystemMediaTransportControlsSessionPlaybackInfo y) => !(x == y);

        public bool Equals(GlobalSystemMediaTransportControlsSessionPlaybackInfo other) => this == other;
        public override bool Equals(object obj) => obj is GlobalSystemMediaTransportControlsSessionPlaybackInfo that && this == that;
        /// <summary>
        /// Consistent with == because both read ThisPtr. Equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy cache creation. A losing thread's dictionary is discarded, and the field value
            // read after the exchange is returned to all callers.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Nullable repeat mode: null stands for no value from the native getter, separate from any
        /// enum member.
        /// </summary>
        public global::Windows.Media.MediaPlaybackAutoRepeatMode? AutoRepeatMode
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.get_AutoRepeatMode(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);
        }
        /// <summary>
        /// Returns a GlobalSystemMediaTransportControlsSessionPlaybackControls wrapper built by the
        /// ABI helper on each access. Compare two results with ==, which matches native pointers,
        /// not with ReferenceEquals.
        /// </summary>
        public global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls Controls
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.get_Controls(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);
        }
        /// <summary>
        /// A three-state value: true, false, or null when the native side reports no shuffle state.
        /// </summary>
        public global::System.Boolean? IsShuffleActive
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.get_IsShuffleActive(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);
        }
        /// <summary>
        /// Nullable double with no range check in the wrapper. A value of 1.0 is passed through
        /// exactly as the native getter returns it.
        /// </summary>
        public global::System.Double? PlaybackRate
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.get_PlaybackRate(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);
        }
        /// <summary>
        /// The only non-nullable state property here, so every read yields some status enum value.
        /// </summary>
        public global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackStatus PlaybackStatus
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.get_PlaybackStatus(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);
        }
        /// <summary>
        /// Same nullable type as MediaProperties.PlaybackType, but read through the playback-info
        /// interface, so the two are separate native calls.
        /// </summary>
        public global::Windows.Media.MediaPlaybackType? PlaybackType
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.get_PlaybackType(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);
        }
        /// <summary>
        /// Returns false for every IID. Interface queries therefore depend only on the IInspectable
        /// check and on the native TryAs result.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => default;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The IInspectable query is answered by the runtime's default path and is never
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Success needs only a non-negative HRESULT. ppv then carries the pointer that TryAs
            // produced, and otherwise stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
