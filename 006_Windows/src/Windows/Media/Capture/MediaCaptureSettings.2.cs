/*
 * Exposes the read-only settings of a native Windows Runtime media capture object: device IDs,
 * capture modes, audio processing, focal lengths, pitch offset and the Direct3D device. The
 * settings are spread over three native interfaces. The base interface is queried once in the
 * constructor and kept in _inner. The second and third interfaces are queried only when a property
 * that reads them is first used, and are cached from then on. Each property is a single call into
 * the matching interface, with no values cached on the managed side, and identity and interface
 * queries work through the native pointer held in _inner.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureSettings))]
    [global::ABI.Windows.Media.Capture.MediaCaptureSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCaptureSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MediaCaptureSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaCaptureSettings>
    {
        /// <summary>
        /// Base settings interface reference, set once in the constructor. AudioDeviceId,
        /// PhotoCaptureSource, StreamingCaptureMode, VideoDeviceCharacteristic and VideoDeviceId
        /// read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Cached second settings interface. It stays null until the first read of a property such
        /// as AudioProcessing or MediaCategory.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings2;
        /// <summary>
        /// Cached third settings interface. Direct3D11Device is the only property that reads it.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings3;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureSettings => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCaptureSettings2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null, so racing threads end up sharing the first stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings2, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.IID)), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings2!;
        }
        /// <summary>
        /// The fast path reads the cached field. The query in the maker above runs only while the
        /// field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureSettings2 => ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings2 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureSettings2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCaptureSettings3()
        {
            // Same pattern as the second interface. This query first happens on the first
            // Direct3D11Device read.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings3, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCaptureSettings3Methods.IID)), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings3!;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureSettings3 => ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings3 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureSettings3();

        /// <summary>
        /// A zero pointer gives null. Any other pointer goes to the WinRT marshaler, which builds
        /// or finds the managed wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureSettings? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the base settings interface. The resulting reference backs the base
        /// properties, identity and NativeObject.
        /// </summary>
        internal MediaCaptureSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.IID);
        /// <summary>
        /// Wrappers are equal when their native pointers match, and a null wrapper counts as
        /// pointer zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(MediaCaptureSettings? x, MediaCaptureSettings? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaCaptureSettings? x, MediaCaptureSettings? y) => !(x == y);
        public bool Equals(MediaCaptureSettings? other) => this == other;
        public override bool Equals(object? obj) => obj is MediaCaptureSettings that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// Lazily creates the query-interface cache. CompareExchange keeps only the first
        /// dictionary, so every thread uses the same one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-wins creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// A base-interface getter. Like every property here, each read is a fresh call into the
        /// native object.
        /// </summary>
        public string AudioDeviceId => global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.get_AudioDeviceId(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings);
        /// <summary>
        /// The first read of any property on the second interface pays for the interface query.
        /// Later reads reuse the cached reference.
        /// </summary>
        public global::Windows.Media.AudioProcessing AudioProcessing => global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.get_AudioProcessing(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings2);
        public bool CameraSoundRequiredForRegion => global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.get_CameraSoundRequiredForRegion(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings2);
        public bool ConcurrentRecordAndPhotoSequenceSupported => global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.get_ConcurrentRecordAndPhotoSequenceSupported(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings2);
        public bool ConcurrentRecordAndPhotoSupported => global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.get_ConcurrentRecordAndPhotoSupported(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings2);
        /// <summary>
        /// Marked for a later OS build than the class itself, and read through the third interface,
        /// which is queried on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice Direct3D11Device => global::ABI.Windows.Media.Capture.IMediaCaptureSettings3Methods.get_Direct3D11Device(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings3);
        /// <summary>
        /// The type is nullable, so callers must handle a null result as well as a focal length.
        /// The same holds for the vertical focal length and PitchOffsetDegrees.
        /// </summary>
        public uint? Horizontal35mmEquivalentFocalLength => global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.get_Horizontal35mmEquivalentFocalLength(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings2);
        public global::Windows.Media.Capture.MediaCategory MediaCategory => global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.get_MediaCategory(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings2);
        public global::Windows.Media.Capture.PhotoCaptureSource PhotoCaptureSource => global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.get_PhotoCaptureSource(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings);
        public int? PitchOffsetDegrees => global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.get_PitchOffsetDegrees(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings2);
        public global::Windows.Media.Capture.StreamingCaptureMode StreamingCaptureMode => global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.get_StreamingCaptureMode(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings);
        public uint? Vertical35mmEquivalentFocalLength => global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.get_Vertical35mmEquivalentFocalLength(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings2);
        public global::Windows.Media.Capture.VideoDeviceCharacteristic VideoDeviceCharacteristic => global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.get_VideoDeviceCharacteristic(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings);
        public string VideoDeviceId => global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.get_VideoDeviceId(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings);

        /// <summary>
        /// Always false, so only the IInspectable comparison in GetInterface can return before the
        /// native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime falls back to its default handling
            // for it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv is returned as Handled. Any failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
