#pragma warning disable CS0109


namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureVideoProfile))]
    [global::ABI.Windows.Media.Capture.MediaCaptureVideoProfileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaCaptureVideoProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaCaptureVideoProfile>
    {
        /// <summary>
        /// The first-interface reference set once in the constructor; being readonly, every
        /// forwarded call on that interface uses this same reference for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer behind equality and GetHashCode, so these change only if the wrapped
        /// reference does. It reads _inner directly when set, and otherwise goes through
        /// IWinRTObject.NativeObject, which in this class also returns _inner.
        /// </summary>
        private nint ThisPtr
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Alias for _inner used by every member of the first interface, so no extra interface
        /// query is made for them.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => _inner;
        }
        /// <summary>
        /// Cached reference to the second interface, null until first needed; volatile so a thread
        /// reading it sees a reference another thread published through CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile2;
        /// <summary>
        /// Queries the native object for the second interface by IID and stores the result only if
        /// the field is still null. If two threads race, both query, but only the first result is
        /// kept and both return the stored field, so all callers share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfile2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile2;
        }
        /// <summary>
        /// Returns the cached reference when present and queries only when it is null, so the
        /// second interface is fetched on the first read of FrameSourceInfos or Properties, not at
        /// construction; any failure of that query surfaces at that read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile2
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile2 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile2();
        }

        /// <summary>
        /// A zero pointer gives null without calling the marshaler; any other pointer is handed to
        /// MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureVideoProfile FromAbi(global::System.IntPtr thisPtr) { return thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureVideoProfile>.FromAbi(thisPtr) : default; }

        /// <summary>
        /// Creates a projection over an existing native WinRT COM object.
        /// </summary>
        internal MediaCaptureVideoProfile(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the first interface by its IID, so _inner always
            // refers to that interface whatever interface objRef itself held.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(MediaCaptureVideoProfile x, MediaCaptureVideoProfile y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <inheritdoc/>
        public static bool operator !=(MediaCaptureVideoProfile x, MediaCaptureVideoProfile y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(MediaCaptureVideoProfile other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is MediaCaptureVideoProfile other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache, keyed by runtime type handle, on first call.
        /// CompareExchange installs the new dictionary only while the field is null, so concurrent
        /// first calls end up sharing one dictionary and a losing thread's dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race-tolerant lazy creation as the query-interface cache, here for a dictionary
        /// mapping a runtime type handle to any object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfile.GetConcurrency"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfile> GetConcurrency()
        {
            // Forwards through the first interface; the result comes back as a read-only list of
            // profile wrappers of this same class.
            return global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMethods.GetConcurrency(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfile2.FrameSourceInfos"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo> FrameSourceInfos
        {
            // Goes through the lazily fetched second interface, so the first read here may trigger
            // that query; the attribute requires a later OS build than the class as a whole.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfile2Methods.get_FrameSourceInfos(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile2);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfile.Id"/>
        public string Id
        {
            // Forwards through _inner; the wrapper keeps no copy of the string, so each read is a
            // new call through the helper.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMethods.get_Id(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfile2.Properties"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::System.Object> Properties
        {
            // Like FrameSourceInfos, reads through the second interface; the result is keyed by
            // Guid with values typed only as object.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfile2Methods.get_Properties(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile2);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfile.SupportedPhotoMediaDescription"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription> SupportedPhotoMediaDescription
        {
            // Photo descriptions read through the first interface, as the same description type
            // that preview and record use.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMethods.get_SupportedPhotoMediaDescription(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfile.SupportedPreviewMediaDescription"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription> SupportedPreviewMediaDescription
        {
            // Preview descriptions, fetched anew through the helper on each read like the other
            // two description lists.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMethods.get_SupportedPreviewMediaDescription(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfile.SupportedRecordMediaDescription"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription> SupportedRecordMediaDescription
        {
            // Record descriptions; together with the photo and preview lists these are the three
            // lists of the same element type this class exposes.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMethods.get_SupportedRecordMediaDescription(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfile.VideoDeviceId"/>
        public string VideoDeviceId
        {
            // Device id string read through the first interface on every access.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMethods.get_VideoDeviceId(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfile);
        }
        /// <summary>
        /// Always returns false, so in GetInterface the only request left to default handling
        /// before the native query is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called when a COM caller queries this managed object for an interface; the request is
        /// redirected to the wrapped native object so callers reach its real interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out pointer must be assigned on every path; it stays zero whenever the early
            // NotHandled return is taken.
            ppv = default;
            // IInspectable is not forwarded: NotHandled leaves it to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and any non-negative value counts as success: S_OK (0)
            // gives Handled with ppv set to the native interface, while a failure code such as
            // E_NOINTERFACE is negative and falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // The native object lacks the interface, so the runtime is left to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription))]
    [global::ABI.Windows.Media.Capture.MediaCaptureVideoProfileMediaDescriptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaCaptureVideoProfileMediaDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaCaptureVideoProfileMediaDescription>
    {
        /// <summary>
        /// First-interface reference for a media description, fixed at construction and used for
        /// all first-interface reads below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing: two description wrappers are equal exactly when
        /// this pointer matches; NativeObject here returns _inner, so both branches read the same
        /// reference.
        /// </summary>
        private nint ThisPtr
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Plain alias for _inner, used by FrameRate, Height, Width and the two support flags.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => _inner;
        }
        /// <summary>
        /// Lazily filled second-interface reference, null until Properties or Subtype is first
        /// read; volatile so other threads see it once published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2;
        /// <summary>
        /// Queries the second interface and publishes it with CompareExchange against null; a
        /// thread that loses the race still returns the stored winner, so every caller gets one
        /// shared reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2;
        }
        /// <summary>
        /// Fast path returns the cached reference; a null cache calls the factory, so the query
        /// happens at most once per successful publication.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2();
        }

        /// <summary>
        /// Null pointer maps to null; otherwise MarshalInspectable supplies the managed description
        /// wrapper for that pointer.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription FromAbi(global::System.IntPtr thisPtr) { return thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.FromAbi(thisPtr) : default; }

        /// <summary>
        /// Creates a projection over an existing native WinRT COM object.
        /// </summary>
        internal MediaCaptureVideoProfileMediaDescription(global::WinRT.IObjectReference objRef)
        {
            // Re-queries objRef for the description's first interface by IID so _inner holds
            // exactly that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescriptionMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(MediaCaptureVideoProfileMediaDescription x, MediaCaptureVideoProfileMediaDescription y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <inheritdoc/>
        public static bool operator !=(MediaCaptureVideoProfileMediaDescription x, MediaCaptureVideoProfileMediaDescription y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(MediaCaptureVideoProfileMediaDescription other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is MediaCaptureVideoProfileMediaDescription other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, race-tolerant creation of the query-interface cache: the first successful
        /// CompareExchange wins, and every caller returns whatever the field then holds.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the additional type-data dictionary the same way, so concurrent callers
        /// always receive one shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription.FrameRate"/>
        public double FrameRate
        {
            // Frame rate as a double, read through the first interface on each access.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescriptionMethods.get_FrameRate(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription.Height"/>
        public uint Height
        {
            // Height as an unsigned 32-bit value, so it can never be negative; read fresh through
            // the first interface.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescriptionMethods.get_Height(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription.IsHdrVideoSupported"/>
        public bool IsHdrVideoSupported
        {
            // HDR support flag, forwarded through the first interface with no managed caching.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescriptionMethods.get_IsHdrVideoSupported(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription.IsVariablePhotoSequenceSupported"/>
        public bool IsVariablePhotoSequenceSupported
        {
            // Variable photo sequence support flag, forwarded through the first interface on every
            // read.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescriptionMethods.get_IsVariablePhotoSequenceSupported(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2.Properties"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::System.Object> Properties
        {
            // Reads through the second interface, so this may trigger its lazy query; the
            // attribute requires a later OS build than the class.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2Methods.get_Properties(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2.Subtype"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Subtype
        {
            // Subtype string, also on the second interface and under the same later-build
            // requirement as Properties.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2Methods.get_Subtype(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription2);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription.Width"/>
        public uint Width
        {
            // Width as an unsigned 32-bit value read through the first interface; the helper is
            // called again on every access.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescriptionMethods.get_Width(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoProfileMediaDescription);
        }
        /// <summary>
        /// Constant false, so no interface is excluded from forwarding here; GetInterface's only
        /// early exit is the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// COM query hook for the description wrapper: interface requests are answered by the
        /// native object rather than by the managed class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zero out the pointer first so the early NotHandled path returns a defined value.
            ppv = default;
            // IInspectable requests return NotHandled and are left to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv, reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // Any negative HRESULT ends here, and the runtime falls back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs))]
    [global::ABI.Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class OptionalReferencePhotoCapturedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OptionalReferencePhotoCapturedEventArgs>
    {
        /// <summary>
        /// First-interface reference for the optional reference photo arguments; this class has no
        /// second interface, so every member uses this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer for equality and hashing; both branches read _inner's pointer, because
        /// NativeObject returns _inner.
        /// </summary>
        private nint ThisPtr
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Alias for _inner that Context and Frame forward through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IOptionalReferencePhotoCapturedEventArgs
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => _inner;
        }

        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable yields the managed event-argument
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs FromAbi(global::System.IntPtr thisPtr) { return thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.FromAbi(thisPtr) : default; }

        /// <summary>
        /// Creates a projection over an existing native WinRT COM object.
        /// </summary>
        internal OptionalReferencePhotoCapturedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to this class's interface before memory pressure is reported, so the
            // query runs first.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgsMethods.IID);
            // Tells the garbage collector a fixed extra amount of memory is tied to each instance,
            // making collections weigh native memory the managed heap cannot see; the finalizer
            // removes the same amount.
            global::System.GC.AddMemoryPressure(1200000L);
        }

        /// <summary>
        /// Removes exactly the amount added in the constructor so the collector's pressure total
        /// stays balanced; it runs only once the wrapper is collected, so the pressure lasts while
        /// the wrapper is reachable.
        /// </summary>
        ~OptionalReferencePhotoCapturedEventArgs() { global::System.GC.RemoveMemoryPressure(1200000L); }

        /// <inheritdoc/>
        public static bool operator ==(OptionalReferencePhotoCapturedEventArgs x, OptionalReferencePhotoCapturedEventArgs y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <inheritdoc/>
        public static bool operator !=(OptionalReferencePhotoCapturedEventArgs x, OptionalReferencePhotoCapturedEventArgs y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(OptionalReferencePhotoCapturedEventArgs other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is OptionalReferencePhotoCapturedEventArgs other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First call creates the query-interface dictionary; CompareExchange keeps the first one
        /// installed, and all callers return that shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy creation for the additional type-data dictionary, keyed by runtime type
        /// handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs.Context"/>
        public object Context
        {
            // Context is typed only as object, so callers must cast it; it is read through the
            // first interface each time.
            get => global::ABI.Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgsMethods.get_Context(_objRef_global__Windows_Media_Capture_IOptionalReferencePhotoCapturedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs.Frame"/>
        public CapturedFrame Frame
        {
            // Captured frame read through the first interface; each read calls the helper again
            // rather than reusing an earlier result.
            get => global::ABI.Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgsMethods.get_Frame(_objRef_global__Windows_Media_Capture_IOptionalReferencePhotoCapturedEventArgs);
        }
        /// <summary>
        /// Always false, so only IInspectable is kept from being forwarded in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Redirects COM interface queries on this wrapper to the native event-argument object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Default pointer so the early return leaves ppv zero.
            ppv = default;
            // IInspectable is not forwarded and is returned as NotHandled for default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Success is any non-negative HRESULT from TryAs, with ppv then pointing at the native
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // The native object refused the interface, so the runtime's default lookup takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.PhotoCapturedEventArgs))]
    [global::ABI.Windows.Media.Capture.PhotoCapturedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IPhotoCapturedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhotoCapturedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhotoCapturedEventArgs>
    {
        /// <summary>
        /// First-interface reference for the photo-captured arguments, set once in the constructor;
        /// unlike the optional reference photo arguments, this class reports no memory pressure.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hashing pointer; NativeObject is _inner here, so the fallback reads the
        /// same reference as the first branch.
        /// </summary>
        private nint ThisPtr
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Alias for _inner used by CaptureTimeOffset, Frame and Thumbnail.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IPhotoCapturedEventArgs
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => _inner;
        }

        /// <summary>
        /// Null for a zero pointer; otherwise the wrapper comes from MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Capture.PhotoCapturedEventArgs FromAbi(global::System.IntPtr thisPtr) { return thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.PhotoCapturedEventArgs>.FromAbi(thisPtr) : default; }

        /// <summary>
        /// Creates a projection over an existing native WinRT COM object.
        /// </summary>
        internal PhotoCapturedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the photo-captured interface by IID so _inner holds exactly that
            // interface.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IPhotoCapturedEventArgsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(PhotoCapturedEventArgs x, PhotoCapturedEventArgs y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <inheritdoc/>
        public static bool operator !=(PhotoCapturedEventArgs x, PhotoCapturedEventArgs y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(PhotoCapturedEventArgs other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is PhotoCapturedEventArgs other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface dictionary; concurrent first calls share whichever
        /// dictionary CompareExchange installed first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the additional type-data dictionary with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IPhotoCapturedEventArgs.CaptureTimeOffset"/>
        public global::System.TimeSpan CaptureTimeOffset
        {
            // Capture time offset marshaled to a TimeSpan and read through the first interface on
            // every access.
            get => global::ABI.Windows.Media.Capture.IPhotoCapturedEventArgsMethods.get_CaptureTimeOffset(_objRef_global__Windows_Media_Capture_IPhotoCapturedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IPhotoCapturedEventArgs.Frame"/>
        public CapturedFrame Frame
        {
            // Full captured frame, returned as a CapturedFrame through its own native getter call.
            get => global::ABI.Windows.Media.Capture.IPhotoCapturedEventArgsMethods.get_Frame(_objRef_global__Windows_Media_Capture_IPhotoCapturedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IPhotoCapturedEventArgs.Thumbnail"/>
        public CapturedFrame Thumbnail
        {
            // Thumbnail uses the same CapturedFrame type as Frame but a separate getter, so the
            // two reads are independent native calls.
            get => global::ABI.Windows.Media.Capture.IPhotoCapturedEventArgsMethods.get_Thumbnail(_objRef_global__Windows_Media_Capture_IPhotoCapturedEventArgs);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface forwards all interfaces except
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// COM query hook that answers interface requests from the wrapped native photo-captured
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts as zero so every NotHandled return before the native query leaves it
            // defined.
            ppv = default;
            // IInspectable is returned as NotHandled, leaving it to the runtime instead of the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Non-negative HRESULT from TryAs means the native interface was obtained in ppv,
            // reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // Negative HRESULT: the runtime is told the request was not handled and uses its
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
