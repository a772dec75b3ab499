/*
 * Presents a native capture-settings object as read-only managed properties. Each property reads
 * one value through one of three interface references. The default interface comes from _inner,
 * which the constructor narrows once. The second and third interfaces are queried from the native
 * object the first time a property needs them, then cached in volatile fields. Values such as the
 * focal lengths and the pitch offset come back as nullable numbers, so callers must allow for a
 * missing value. Equality, hashing and GetInterface follow the same pointer-based rules as the
 * other wrappers in this namespace.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using static WinRT.ExceptionHelpers;

namespace Windows.Media.Capture
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureSettings))]
    [global::ABI.Windows.Media.Capture.MediaCaptureSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCaptureSettings))]
    internal sealed partial class MediaCaptureSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaCaptureSettings>
    {
        /// <summary>
        /// Narrowed to the default settings interface when the wrapper is built; AudioDeviceId,
        /// PhotoCaptureSource, StreamingCaptureMode, VideoDeviceCharacteristic and VideoDeviceId
        /// read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Stays null until a property backed by the second interface is first read, such as
        /// AudioProcessing or MediaCategory.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings2;
        /// <summary>
        /// Stays null until Direct3D11Device is first read; it is the only property in this class
        /// that reads through this reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings3;
        /// <summary>
        /// Identity pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureSettings
        {
            get
            {
                return _inner;
            }
        }
        
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCaptureSettings2()
        {
            // The comparand is null, so the first stored reference wins. Two threads reading a
            // second-interface property at the same moment may both query the native object, but
            // both go on to use the single stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings2;
        }
        /// <summary>
        /// After the first read this is a plain volatile field read; the query in the Make method
        /// runs only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureSettings2 => ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings2 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureSettings2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCaptureSettings3()
        {
            // Same first-writer-wins publication as the second interface. The query uses As rather
            // than TryAs, so if the native object lacks this interface the failure shows up when
            // Direct3D11Device is read, not when the wrapper is built.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCaptureSettings3Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureSettings3 => ___objRef_global__Windows_Media_Capture_IMediaCaptureSettings3 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureSettings3();
        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into the managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static MediaCaptureSettings FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaCaptureSettings>.FromAbi(thisPtr);

        internal MediaCaptureSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.IID);

        /// <summary>
        /// A null on either side is treated as pointer zero, so null == null is true and null never
        /// matches a live object. Two wrapper instances over the same native pointer are equal.
        /// </summary>
        public static bool operator == (MediaCaptureSettings x, MediaCaptureSettings y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator != (MediaCaptureSettings x, MediaCaptureSettings y) => !(x == y);

        public bool Equals(MediaCaptureSettings other) => this == other;

        public override bool Equals(object obj) => obj is MediaCaptureSettings that && this == that;

        /// <summary>
        /// Uses the same pointer as equality, so objects that compare equal also produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Several threads may each allocate a dictionary here, but only the first one stored
            // is kept, and every caller returns that stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Exposes the reference narrowed to the default interface, which GetInterface and the lazy
        /// queries start from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // System.String Windows.Media.Capture.IMediaCaptureSettings.AudioDeviceId { get; }
        public string AudioDeviceId
        {
            get
            {
                // Read through the default interface, so this call needs no extra query and cannot
                // fail on a missing second or third interface.
                return global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.get_AudioDeviceId(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings);
            }
        }

        public AudioProcessing AudioProcessing
        {
            get
            {
                // The first read of any second-interface property queries and caches that
                // interface. Later reads of this or other second-interface properties reuse the
                // cache.
                return global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.get_AudioProcessing(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings2);
            }
        }

        // System.Boolean Windows.Media.Capture.IMediaCaptureSettings2.CameraSoundRequiredForRegion { get; }
        public bool CameraSoundRequiredForRegion
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.get_CameraSoundRequiredForRegion(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings2);
            }
        }

        // System.Boolean Windows.Media.Capture.IMediaCaptureSettings2.ConcurrentRecordAndPhotoSequenceSupported { get; }
        public bool ConcurrentRecordAndPhotoSequenceSupported
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.get_ConcurrentRecordAndPhotoSequenceSupported(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings2);
            }
        }

        // System.Boolean Windows.Media.Capture.IMediaCaptureSettings2.ConcurrentRecordAndPhotoSupported { get; }
        public bool ConcurrentRecordAndPhotoSupported
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.get_ConcurrentRecordAndPhotoSupported(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings2);
            }
        }

        // Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice Windows.Media.Capture.IMediaCaptureSettings3.Direct3D11Device { get; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice Direct3D11Device
        {
            get
            {
                // This member alone carries a newer SupportedOSPlatform requirement than the
                // class, and reading it is what first triggers the third-interface query.
                return global::ABI.Windows.Media.Capture.IMediaCaptureSettings3Methods.get_Direct3D11Device(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings3);
            }
        }

        // System.Nullable`1[System.UInt32] Windows.Media.Capture.IMediaCaptureSettings2.Horizontal35mmEquivalentFocalLength { get; }
        public uint? Horizontal35mmEquivalentFocalLength
        {
            get
            {
                // Nullable result: the helper can return no value instead of a number, so callers
                // should check HasValue before use.
                return global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.get_Horizontal35mmEquivalentFocalLength(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings2);
            }
        }

        // Windows.Media.Capture.MediaCategory Windows.Media.Capture.IMediaCaptureSettings2.MediaCategory { get; }
        public global::Windows.Media.Capture.MediaCategory MediaCategory
        {
            get
            {
                // Like the other second-interface reads, this shares the cached reference created
                // by whichever of them ran first.
                return global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.get_MediaCategory(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings2);
            }
        }

        // Windows.Media.Capture.PhotoCaptureSource Windows.Media.Capture.IMediaCaptureSettings.PhotoCaptureSource { get; }
        public global::Windows.Media.Capture.PhotoCaptureSource PhotoCaptureSource
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.get_PhotoCaptureSource(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings);
            }
        }

        // System.Nullable`1[System.Int32] Windows.Media.Capture.IMediaCaptureSettings2.PitchOffsetDegrees { get; }
        public int? PitchOffsetDegrees
        {
            get
            {
                // Also nullable, so a missing pitch offset is reported as null rather than as zero
                // degrees.
                return global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.get_PitchOffsetDegrees(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings2);
            }
        }

        // Windows.Media.Capture.StreamingCaptureMode Windows.Media.Capture.IMediaCaptureSettings.StreamingCaptureMode { get; }
        public global::Windows.Media.Capture.StreamingCaptureMode StreamingCaptureMode
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.get_StreamingCaptureMode(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings);
            }
        }

        // System.Nullable`1[System.UInt32] Windows.Media.Capture.IMediaCaptureSettings2.Vertical35mmEquivalentFocalLength { get; }
        public uint? Vertical35mmEquivalentFocalLength
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IMediaCaptureSettings2Methods.get_Vertical35mmEquivalentFocalLength(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings2);
            }
        }

        // Windows.Media.Capture.VideoDeviceCharacteristic Windows.Media.Capture.IMediaCaptureSettings.VideoDeviceCharacteristic { get; }
        public global::Windows.Media.Capture.VideoDeviceCharacteristic VideoDeviceCharacteristic
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.get_VideoDeviceCharacteristic(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings);
            }
        }

        // System.String Windows.Media.Capture.IMediaCaptureSettings.VideoDeviceId { get; }
        public string VideoDeviceId
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IMediaCaptureSettingsMethods.get_VideoDeviceId(_objRef_global__Windows_Media_Capture_IMediaCaptureSettings);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so only IInspectable is left for the
            // runtime to handle; ppv has already been set to zero for that return.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success, and ppv then holds the
            // interface pointer. A negative result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
