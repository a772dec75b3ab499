/*
 * Wraps a native Windows Runtime media transcoder so managed code can set effects, trimming and
 * encoding options and then start a transcode preparation. The parameterless constructor activates
 * the class through a factory reference that is cached per COM context and keeps the resulting
 * IMediaTranscoder reference in _inner. IMediaTranscoder2 is queried from the same native object
 * on first use and cached, and it serves the media-source preparation and the video processing
 * algorithm. Every setting lives in the native object; the wrapper holds no copy of it, so reads
 * always reflect the native state.
 */
#pragma warning disable CA1416
#pragma warning disable CA1403

namespace Windows.Media.Transcoding
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Transcoding.MediaTranscoder))]
    [global::ABI.Windows.Media.Transcoding.MediaTranscoderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Transcoding.IMediaTranscoder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MediaTranscoder : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Transcoding.MediaTranscoder>
    {
        /// <summary>
        /// Assigned once in a constructor and used by every IMediaTranscoder member. It must be set
        /// before anything calls ThisPtr or queries IMediaTranscoder2.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Transcoding_IMediaTranscoder => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Transcoding_IMediaTranscoder2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Transcoding_IMediaTranscoder2()
        {
            // CompareExchange publishes only the first queried reference. A racing thread's result
            // is dropped, and both callers return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Transcoding_IMediaTranscoder2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Transcoding.IMediaTranscoder2Methods.IID), null);
            return ___objRef_global__Windows_Media_Transcoding_IMediaTranscoder2;
        }
        /// <summary>
        /// Reads the volatile cache first, so the QueryInterface cost is paid only on the first
        /// call to an IMediaTranscoder2 member.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Transcoding_IMediaTranscoder2 => ___objRef_global__Windows_Media_Transcoding_IMediaTranscoder2 ?? Make___objRef_global__Windows_Media_Transcoding_IMediaTranscoder2();
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Media_Transcoding_MediaTranscoder;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Transcoding_MediaTranscoder
        {
            get
            {
                var _obj = ___objRef_global__Windows_Media_Transcoding_MediaTranscoder;
                if (_obj is not null && _obj.IsInCurrentContext) return _obj;

                // Fetches the factory without a specific interface ID, because the parameterless
                // constructor activates through the plain activation factory. The reference is
                // reused only while it is valid in the current COM context.
                return ___objRef_global__Windows_Media_Transcoding_MediaTranscoder = global::WinRT.ActivationFactory.Get("Windows.Media.Transcoding.MediaTranscoder");
            }
        }
        public MediaTranscoder()
        {
            // Activates a new native transcoder and requests IMediaTranscoder from it in one call,
            // so _inner already holds that interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Transcoding_MediaTranscoder, global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.IID);
            // This step must come after _inner is assigned, because ThisPtr reads _inner and would
            // throw while it is still null.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // No memory pressure is added, and the class defines no finalizer to balance.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Media.Transcoding.MediaTranscoder FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null; otherwise MarshalInspectable produces the transcoder
            // wrapper for the pointer.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Transcoding.MediaTranscoder>.FromAbi(thisPtr);
        }

        internal MediaTranscoder(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for IMediaTranscoder, without the
            // registration and Init steps of the public constructor.
            _inner = objRef.As(global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero. Two nulls are equal, and two
        /// wrappers over one native transcoder are equal even when they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(MediaTranscoder x, global::Windows.Media.Transcoding.MediaTranscoder y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaTranscoder x, global::Windows.Media.Transcoding.MediaTranscoder y) => !(x == y);

        public bool Equals(global::Windows.Media.Transcoding.MediaTranscoder other) => this == other;
        public override bool Equals(object obj) => obj is MediaTranscoder other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance cache on first use and keeps whichever dictionary was
            // published first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache, for the per-type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public unsafe void AddAudioEffect(string activatableClassId)
        {
            // Passes the class ID to the native transcoder; this overload gives no required flag
            // and no configuration.
            global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.AddAudioEffect(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder, activatableClassId);
        }

        public unsafe void AddAudioEffect(string activatableClassId, bool effectRequired, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            // Also forwards whether the effect is required and its property-set configuration;
            // both are interpreted natively.
            global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.AddAudioEffect(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder, activatableClassId, effectRequired, configuration);
        }

        public unsafe void AddVideoEffect(string activatableClassId)
        {
            // Video counterpart of AddAudioEffect with only the class ID.
            global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.AddVideoEffect(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder, activatableClassId);
        }

        public unsafe void AddVideoEffect(string activatableClassId, bool effectRequired, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            // Carries the required flag and configuration for a video effect through unchanged.
            global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.AddVideoEffect(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder, activatableClassId, effectRequired, configuration);
        }

        public unsafe void ClearEffects()
        {
            // Clears the effects added by the calls above through the same IMediaTranscoder
            // reference.
            global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.ClearEffects(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder);
        }

        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.PrepareTranscodeResult> PrepareFileTranscodeAsync(global::Windows.Storage.IStorageFile source, global::Windows.Storage.IStorageFile destination, global::Windows.Media.MediaProperties.MediaEncodingProfile profile)
        {
            // Starts preparation and returns at once. The caller gets the PrepareTranscodeResult
            // by awaiting the returned operation.
            return global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.PrepareFileTranscodeAsync(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder, source, destination, profile);
        }

        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.PrepareTranscodeResult> PrepareStreamTranscodeAsync(global::Windows.Storage.Streams.IRandomAccessStream source, global::Windows.Storage.Streams.IRandomAccessStream destination, global::Windows.Media.MediaProperties.MediaEncodingProfile profile)
        {
            // Same as the file variant, but reads from and writes to random-access streams.
            return global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.PrepareStreamTranscodeAsync(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder, source, destination, profile);
        }

        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.PrepareTranscodeResult> PrepareMediaStreamSourceTranscodeAsync(global::Windows.Media.Core.IMediaSource source, global::Windows.Storage.Streams.IRandomAccessStream destination, global::Windows.Media.MediaProperties.MediaEncodingProfile profile)
        {
            // The only preparation method on IMediaTranscoder2, so on a new instance it triggers
            // that interface's lazy query.
            return global::ABI.Windows.Media.Transcoding.IMediaTranscoder2Methods.PrepareMediaStreamSourceTranscodeAsync(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder2, source, destination, profile);
        }

        public unsafe bool AlwaysReencode
        {
            // Reads and writes go straight to the native object on each access, so this flag has
            // no managed cache.
            get => global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.get_AlwaysReencode(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder);
            set => global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.set_AlwaysReencode(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder, value);
        }

        public unsafe bool HardwareAccelerationEnabled
        {
            // Forwarded the same way; the native transcoder alone holds the value.
            get => global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.get_HardwareAccelerationEnabled(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder);
            set => global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.set_HardwareAccelerationEnabled(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder, value);
        }

        public unsafe global::System.TimeSpan TrimStartTime
        {
            // Trim times are passed as TimeSpan values with no managed range check, so any
            // validation is left to the native side.
            get => global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.get_TrimStartTime(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder);
            set => global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.set_TrimStartTime(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder, value);
        }

        public unsafe global::System.TimeSpan TrimStopTime
        {
            // Stop-time counterpart, forwarded unchanged like TrimStartTime.
            get => global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.get_TrimStopTime(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder);
            set => global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.set_TrimStopTime(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder, value);
        }

        public unsafe global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm VideoProcessingAlgorithm
        {
            // Goes through IMediaTranscoder2, sharing the lazily queried reference with
            // PrepareMediaStreamSourceTranscodeAsync.
            get => global::ABI.Windows.Media.Transcoding.IMediaTranscoder2Methods.get_VideoProcessingAlgorithm(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder2);
            set => global::ABI.Windows.Media.Transcoding.IMediaTranscoder2Methods.set_VideoProcessingAlgorithm(_objRef_global__Windows_Media_Transcoding_IMediaTranscoder2, value);
        }

        /// <summary>
        /// Always false, so GetInterface only sets IInspectable aside and forwards every other IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // Explicit interface implementation

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigning ppv up front covers the early NotHandled return.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native TryAs means the interface exists, and ppv
            // carries it back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1403
#pragma warning restore CA1416
