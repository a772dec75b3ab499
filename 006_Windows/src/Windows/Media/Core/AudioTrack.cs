/*
 * Wraps a native Windows Runtime audio track so managed code can read its identity, kind,
 * language, label, name and support information, get its encoding properties and playback item,
 * and subscribe to its open-failure event. The general media track interface is the primary
 * reference held in _inner. The audio-specific interface is queried from the same native object on
 * first use and cached with a race-tolerant CompareExchange. Each member passes one of these two
 * references to a static ABI helper. Equality and hashing use the native pointer of the primary
 * interface.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.AudioTrack))]
    [global::ABI.Windows.Media.Core.AudioTrackRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaTrack))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioTrack : global::Windows.Media.Core.IMediaTrack, ICustomQueryInterface, IWinRTObject, global::System.IEquatable<AudioTrack>
    {
        /// <summary>
        /// Primary media track interface reference; NativeObject returns it, and the audio-specific
        /// interface is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the audio-specific interface. It stays null until a member that needs
        /// it first runs.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Core_IAudioTrack;

        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IObjectReference _objRef_global__Windows_Media_Core_IMediaTrack => _inner;
        /// <summary>
        /// If two threads race, CompareExchange keeps the first stored reference and both callers
        /// return that one.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Media_Core_IAudioTrack()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IAudioTrack, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Media.Core.IAudioTrackMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_IAudioTrack;
        }
        private IObjectReference _objRef_global__Windows_Media_Core_IAudioTrack => ___objRef_global__Windows_Media_Core_IAudioTrack ?? Make___objRef_global__Windows_Media_Core_IAudioTrack();

        public static global::Windows.Media.Core.AudioTrack FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.AudioTrack>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Only way to build this wrapper here: it wraps an existing native object queried for the
        /// media track interface, and there is no factory constructor.
        /// </summary>
        internal AudioTrack(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaTrackMethods.IID);

        /// <summary>
        /// Null operands compare as IntPtr.Zero, so two nulls are equal, and separate wrappers over
        /// one native track are equal too.
        /// </summary>
        public static bool operator ==(AudioTrack x, AudioTrack y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioTrack x, AudioTrack y) => !(x == y);
        public bool Equals(AudioTrack other) => this == other;
        public override bool Equals(object obj) => obj is AudioTrack that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns null when our new dictionary won; ?? then rereads the field, so
        /// every caller gets the same dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.MediaProperties.AudioEncodingProperties GetEncodingProperties()
        {
            // Needs the audio-specific interface, so the first call triggers its query.
            return global::ABI.Windows.Media.Core.IAudioTrackMethods.GetEncodingProperties(_objRef_global__Windows_Media_Core_IAudioTrack);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs> OpenFailed
        {
            // The ABI helper returns an event source for this native track, with this wrapper
            // passed along. add and remove go through the same helper so that unsubscribing
            // reaches the subscription made earlier.
            add => global::ABI.Windows.Media.Core.IAudioTrackMethods.Get_OpenFailed2(_objRef_global__Windows_Media_Core_IAudioTrack, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IAudioTrackMethods.Get_OpenFailed2(_objRef_global__Windows_Media_Core_IAudioTrack, this).Unsubscribe(value);
        }

        public string Id
        {
            get => global::ABI.Windows.Media.Core.IMediaTrackMethods.get_Id(_objRef_global__Windows_Media_Core_IMediaTrack);
        }

        public string Label
        {
            get => global::ABI.Windows.Media.Core.IMediaTrackMethods.get_Label(_objRef_global__Windows_Media_Core_IMediaTrack);
            // Label is the only writable property here; Id, Language, Name, PlaybackItem,
            // SupportInfo and TrackKind are read-only.
            set => global::ABI.Windows.Media.Core.IMediaTrackMethods.set_Label(_objRef_global__Windows_Media_Core_IMediaTrack, value);
        }

        public string Language
        {
            get => global::ABI.Windows.Media.Core.IMediaTrackMethods.get_Language(_objRef_global__Windows_Media_Core_IMediaTrack);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string Name
        {
            // Name comes from the audio-specific interface, while Language and Label come from the
            // general media track interface.
            get => global::ABI.Windows.Media.Core.IAudioTrackMethods.get_Name(_objRef_global__Windows_Media_Core_IAudioTrack);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaPlaybackItem PlaybackItem
        {
            get => global::ABI.Windows.Media.Core.IAudioTrackMethods.get_PlaybackItem(_objRef_global__Windows_Media_Core_IAudioTrack);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Core.AudioTrackSupportInfo SupportInfo
        {
            get => global::ABI.Windows.Media.Core.IAudioTrackMethods.get_SupportInfo(_objRef_global__Windows_Media_Core_IAudioTrack);
        }

        public global::Windows.Media.Core.MediaTrackKind TrackKind
        {
            get => global::ABI.Windows.Media.Core.IMediaTrackMethods.get_TrackKind(_objRef_global__Windows_Media_Core_IMediaTrack);
        }
        private bool IsOverridableInterface(Guid iid) =>
             false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; IsOverridableInterface always returns false, so
            // it never claims an IID itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query counts as success and ppv holds the
            // returned pointer; anything else returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
