/*
 * Wraps three Windows Runtime frame-capture objects as managed classes: a frame source, its
 * controller, and the result of a property read. Each class keeps one reference to the native
 * object and forwards every member to static helpers in the matching ABI method classes. Each
 * constructor queries the supplied reference for the class's primary interface and stores it in
 * _inner, which then serves as the native object, as the argument to each forwarded call, and as
 * the pointer behind equality and hashing. FromAbi turns a raw interface pointer into a wrapper
 * and yields null for zero. Per-object dictionaries, and in the controller the references to its
 * two newer interfaces, are created on first use through a compare-exchange so that concurrent
 * callers share one instance, and interface queries from the runtime are answered by asking the
 * native object, except for IInspectable.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameSource))]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class MediaFrameSource :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Capture.Frames.MediaFrameSource>
    {
        /// <summary>
        /// Reference to the primary IMediaFrameSource interface, assigned once in the constructor;
        /// it is also what NativeObject returns, so every forwarded call, every equality check and
        /// every interface query goes through this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that stands for this wrapper's identity; the equality operators
        /// and GetHashCode read it instead of comparing managed references.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every IMediaFrameSource member below passes this reference to its ABI helper; it is
        /// simply _inner, so no extra query or caching is needed for the primary interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Media.Capture.Frames.MediaFrameSource"/> from the <see langword="interface"/> pointer for the "global::Windows.Media.Capture.Frames.IMediaFrameSource" interface.
        /// </summary>
        /// <param name="thisPtr">The interface pointer to create a <see cref="global::Windows.Media.Capture.Frames.MediaFrameSource"/> from.</param>
        /// <returns>A <see cref="global::Windows.Media.Capture.Frames.MediaFrameSource"/> instance wrapping <paramref name="thisPtr"/> (or <see langword="null"/> for null interface pointers).</returns>
        public static global::Windows.Media.Capture.Frames.MediaFrameSource FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameSource>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a new <see cref="MediaFrameSource"/> instance using an input <see cref="global::WinRT.IObjectReference"/> value for the provided interface.
        /// </summary>
        /// <param name="objRef">The input <see cref="global::WinRT.IObjectReference"/> value for the <c>Windows.Media.Capture.Frames.IMediaFrameSource</c> interface.</param>
        internal MediaFrameSource(global::WinRT.IObjectReference objRef)
        {
            // As performs a query for the IMediaFrameSource IID, so the stored reference targets
            // that interface even when objRef was obtained for a different interface of the same
            // object.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to 0: two null wrappers are equal, a null and
        /// a non-null wrapper are not, and two distinct wrapper instances are equal when their
        /// stored interface pointers match.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.Frames.MediaFrameSource x, global::Windows.Media.Capture.Frames.MediaFrameSource y)
        {
            return (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        }

        /// <summary>
        /// Defined as the negation of == so that the two operators can never disagree.
        /// </summary>
        public static bool operator !=(global::Windows.Media.Capture.Frames.MediaFrameSource x, global::Windows.Media.Capture.Frames.MediaFrameSource y) => !(x == y);

        /// <summary>
        /// Routes through == so that typed equality follows the same pointer comparison, including
        /// its null handling.
        /// </summary>
        public bool Equals(global::Windows.Media.Capture.Frames.MediaFrameSource other) => this == other;
        /// <summary>
        /// A non-MediaFrameSource or a null argument fails the type pattern and gives false before
        /// any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.Frames.MediaFrameSource other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce
        /// equal hash codes, for example as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, telling the interop layer that this wrapper exposes a native object it can
        /// unwrap when the instance is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object; GetInterface and, in the controller, the lazy
        /// interface lookups query through this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null; a thread
        /// that loses the race discards its own dictionary, and because the method then reads the
        /// field back, every caller receives the single instance that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path returns the existing cache; only the first access, or threads racing on it,
        /// reach MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache: the dictionary that a concurrent
        /// caller lost with is dropped, and the field's winning value is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Lazily created store keyed by runtime type handle; it stays unallocated on wrappers that
        /// never use it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Sets the <see cref="global::Windows.Media.Capture.Frames.MediaFrameSource"/> object's <see cref="global::Windows.Media.Capture.Frames.MediaFrameSource.CurrentFormat"/> to the provided value, if it is supported by the source.
        /// <br /><br />
        /// <see href="https://learn.microsoft.com/uwp/api/windows.media.capture.frames.mediaframesource.setformatasync">Read more on learn.microsoft.com</see>
        /// </summary>
        /// <param name="format">The format to apply to the source.</param>
        /// <returns>An object that describes the status of the setting operation.</returns>
        public global::Windows.Foundation.IAsyncAction SetFormatAsync(global::Windows.Media.Capture.Frames.MediaFrameFormat format) => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.SetFormatAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource, format);
        /// <summary>
        /// Tries to get camera intrinsics for the specified color image format.
        /// <br /><br />
        /// <see href="https://learn.microsoft.com/uwp/api/windows.media.capture.frames.mediaframesource.trygetcameraintrinsics">Read more on learn.microsoft.com</see>
        /// </summary>
        /// <param name="format">The frame format.</param>
        /// <returns>The camera intrinsics.</returns>
        public global::Windows.Media.Devices.Core.CameraIntrinsics TryGetCameraIntrinsics(global::Windows.Media.Capture.Frames.MediaFrameFormat format) => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.TryGetCameraIntrinsics(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource, format);
        /// <summary>
        /// Each add or remove fetches the event-source helper for FormatChanged from the ABI layer,
        /// passing this wrapper as the sender that handlers will receive; removing requires the
        /// same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Frames.MediaFrameSource, global::System.Object> FormatChanged
        {
            add => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.Get_FormatChanged2(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.Get_FormatChanged2(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Gets the <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceController"/> for the source.
        /// <br /><br />
        /// <see href="https://learn.microsoft.com/uwp/api/windows.media.capture.frames.mediaframesource.controller">Read more on learn.microsoft.com</see>
        /// </summary>
        public global::Windows.Media.Capture.Frames.MediaFrameSourceController Controller => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.get_Controller(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource);
        /// <summary>
        /// Gets the current format of the media frame source.
        /// <br /><br />
        /// <see href="https://learn.microsoft.com/uwp/api/windows.media.capture.frames.mediaframesource.currentformat">Read more on learn.microsoft.com</see>
        /// </summary>
        public global::Windows.Media.Capture.Frames.MediaFrameFormat CurrentFormat => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.get_CurrentFormat(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource);
        /// <summary>
        /// Gets information about the source and its parent device.
        /// <br /><br />
        /// <see href="https://learn.microsoft.com/uwp/api/windows.media.capture.frames.mediaframesource.info">Read more on learn.microsoft.com</see>
        /// </summary>
        public global::Windows.Media.Capture.Frames.MediaFrameSourceInfo Info => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.get_Info(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource);
        /// <summary>
        /// Gets a list of formats supported by the media frame source.
        /// <br /><br />
        /// <see href="https://learn.microsoft.com/uwp/api/windows.media.capture.frames.mediaframesource.supportedformats">Read more on learn.microsoft.com</see>
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameFormat> SupportedFormats => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.get_SupportedFormats(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource);

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable and GetInterface
        /// only ever declines IInspectable before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Sets ppv to zero first so every NotHandled path leaves no pointer behind. IInspectable
        /// is declined so the runtime supplies its own; any other IID is passed to the native
        /// object, and a successful query hands back its pointer as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success; on a
            // negative value ppv carries whatever TryAs left and the method reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceController))]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class MediaFrameSourceController :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Capture.Frames.MediaFrameSourceController>
    {
        /// <summary>
        /// Reference to the primary IMediaFrameSourceController interface, set once in the
        /// constructor; it serves the original property calls and VideoDeviceController, while the
        /// newer members use the lazily queried references below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode, so identity follows the wrapped
        /// interface pointer and not the managed instance.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cached reference to IMediaFrameSourceController2, null until an extended-ID method first
        /// needs it; volatile so that a reference published by one thread is seen by the reads of
        /// others.
        /// </summary>
        private unsafe volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2;
        /// <summary>
        /// The query for the IID runs before CompareExchange, so racing callers may each query;
        /// only the first non-null result is stored, the others are discarded, and every caller
        /// returns the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceController2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2;
        }

        /// <summary>
        /// Only GetPropertyByExtendedIdAsync and SetPropertyByExtendedIdAsync read this, so the
        /// query for the second interface happens on the first call to either of them.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2 => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2();
        /// <summary>
        /// Cached reference to IMediaFrameSourceController3, filled on first use by
        /// AudioDeviceController with the same volatile, publish-once rules as the
        /// IMediaFrameSourceController2 field.
        /// </summary>
        private unsafe volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3;
        /// <summary>
        /// Queries the native object for IMediaFrameSourceController3 and stores the result only if
        /// no other thread got there first; the value returned is always the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceController3Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3;
        }

        /// <summary>
        /// Null-coalescing fast path: after the first successful creation, reads return the cached
        /// reference without a further query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3 => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3();

        /// <summary>
        /// Primary-interface reference used by GetPropertyAsync, SetPropertyAsync and
        /// VideoDeviceController; it is _inner itself, so it needs no lazy creation.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceController"/> from the <see langword="interface"/> pointer for the "global::Windows.Media.Capture.Frames.IMediaFrameSourceController" interface.
        /// </summary>
        /// <param name="thisPtr">The interface pointer to create a <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceController"/> from.</param>
        /// <returns>A <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceController"/> instance wrapping <paramref name="thisPtr"/> (or <see langword="null"/> for null interface pointers).</returns>
        public static global::Windows.Media.Capture.Frames.MediaFrameSourceController FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameSourceController>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a new <see cref="MediaFrameSourceController"/> instance using an input <see cref="global::WinRT.IObjectReference"/> value for the provided interface.
        /// </summary>
        /// <param name="objRef">The input <see cref="global::WinRT.IObjectReference"/> value for the <c>Windows.Media.Capture.Frames.IMediaFrameSourceController</c> interface.</param>
        internal MediaFrameSourceController(global::WinRT.IObjectReference objRef)
        {
            // The query for IMediaFrameSourceController happens here, so the later members use
            // this interface without another lookup.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceControllerMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer 0, so two nulls compare equal; otherwise the wrappers are
        /// equal when their stored interface pointers are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.Frames.MediaFrameSourceController x, global::Windows.Media.Capture.Frames.MediaFrameSourceController y)
        {
            return (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        }

        /// <summary>
        /// Negates == so both operators stay consistent.
        /// </summary>
        public static bool operator !=(global::Windows.Media.Capture.Frames.MediaFrameSourceController x, global::Windows.Media.Capture.Frames.MediaFrameSourceController y) => !(x == y);

        /// <summary>
        /// Delegates to == so IEquatable uses pointer identity.
        /// </summary>
        public bool Equals(global::Windows.Media.Capture.Frames.MediaFrameSourceController other) => this == other;
        /// <summary>
        /// Returns false for null or for any object that is not a MediaFrameSourceController,
        /// before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.Frames.MediaFrameSourceController other && this == other;

        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always reports that the native object can be unwrapped from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Both lazy interface factories call As on this reference, so the interfaces for the
        /// extended-ID members and for AudioDeviceController come from the same native object as
        /// _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache at most once per wrapper: the compare-exchange keeps the first
        /// dictionary stored, and the method returns the field, not its own candidate.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the cached dictionary, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Publish-once creation of the additional type data dictionary; concurrent first callers
        /// all end up with the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Allocated only when first read through the interface.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets a property from the device associated with the source, without accounting for the change that the selected media format might produce.
        /// <br /><br />
        /// <see href="https://learn.microsoft.com/uwp/api/windows.media.capture.frames.mediaframesourcecontroller.getpropertyasync">Read more on learn.microsoft.com</see>
        /// </summary>
        /// <param name="propertyId">The property ID of the property to get.</param>
        /// <returns>An object that contains the result and value from the get operation.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult> GetPropertyAsync(string propertyId) => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceControllerMethods.GetPropertyAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController, propertyId);
        /// <summary>
        /// Sets the value of a named device property on the device associated with this frame source.
        /// <br /><br />
        /// <see href="https://learn.microsoft.com/uwp/api/windows.media.capture.frames.mediaframesourcecontroller.setpropertyasync">Read more on learn.microsoft.com</see>
        /// </summary>
        /// <param name="propertyId">The ID of the property to set.</param>
        /// <param name="propertyValue">The value to assign to the property.</param>
        /// <returns>An object that contains the result of the operation.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceSetPropertyStatus> SetPropertyAsync(string propertyId, object propertyValue) => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceControllerMethods.SetPropertyAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController, propertyId, propertyValue);

        /// <summary>
        /// Goes through the IMediaFrameSourceController2 reference, so the first call queries the
        /// native object for that interface; extendedPropertyId and the optional size limit are
        /// passed unchanged to the ABI helper, with null standing for no limit.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult> GetPropertyByExtendedIdAsync(byte[] extendedPropertyId, global::System.Nullable<uint> maxPropertyValueSize) => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceController2Methods.GetPropertyByExtendedIdAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2, extendedPropertyId, maxPropertyValueSize);
        /// <summary>
        /// Shares the lazily queried IMediaFrameSourceController2 reference with
        /// GetPropertyByExtendedIdAsync, so whichever of the two runs first performs the query;
        /// both byte arrays are passed to the ABI helper unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceSetPropertyStatus> SetPropertyByExtendedIdAsync(byte[] extendedPropertyId, byte[] propertyValue) => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceController2Methods.SetPropertyByExtendedIdAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2, extendedPropertyId, propertyValue);
        /// <summary>
        /// Gets an audio device controller for the audio stream corresponding to this media frame source.
        /// <br /><br />
        /// <see href="https://learn.microsoft.com/uwp/api/windows.media.capture.frames.mediaframesourcecontroller.audiodevicecontroller">Read more on learn.microsoft.com</see>
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Devices.AudioDeviceController AudioDeviceController => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceController3Methods.get_AudioDeviceController(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3);
        /// <summary>
        /// Gets a video device controller for the video stream corresponding to this media frame source.
        /// <br /><br />
        /// <see href="https://learn.microsoft.com/uwp/api/windows.media.capture.frames.mediaframesourcecontroller.videodevicecontroller">Read more on learn.microsoft.com</see>
        /// </summary>
        public global::Windows.Media.Devices.VideoDeviceController VideoDeviceController => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceControllerMethods.get_VideoDeviceController(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController);

        /// <summary>
        /// Always false, so the IInspectable check is the only case in which GetInterface declines
        /// before querying.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Clears ppv, declines IInspectable, and otherwise asks the native object for the IID,
        /// answering Handled only when the returned HRESULT is non-negative.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The query targets _inner through NativeObject, so any interface the native
            // controller supports, including the newer ones, can be handed out here.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult))]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class MediaFrameSourceGetPropertyResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>
    {
        /// <summary>
        /// Holds the IMediaFrameSourceGetPropertyResult interface reference; Status and Value both
        /// read through it, and ThisPtr uses its pointer for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner passed to the Status and Value helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGetPropertyResult
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult"/> from the <see langword="interface"/> pointer for the "global::Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResult" interface.
        /// </summary>
        /// <param name="thisPtr">The interface pointer to create a <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult"/> from.</param>
        /// <returns>A <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult"/> instance wrapping <paramref name="thisPtr"/> (or <see langword="null"/> for null interface pointers).</returns>
        public static global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a new <see cref="MediaFrameSourceGetPropertyResult"/> instance using an input <see cref="global::WinRT.IObjectReference"/> value for the provided interface.
        /// </summary>
        /// <param name="objRef">The input <see cref="global::WinRT.IObjectReference"/> value for the <c>Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResult</c> interface.</param>
        internal MediaFrameSourceGetPropertyResult(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IMediaFrameSourceGetPropertyResult before storing
            // it, so the wrapper holds that specific interface.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResultMethods.IID);
        }

        /// <summary>
        /// A null operand becomes pointer 0, so null equals null and differs from any live wrapper;
        /// two live wrappers are equal when their interface pointers match.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult x, global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult y)
        {
            return (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        }

        /// <summary>
        /// Inverse of == so the two operators always agree.
        /// </summary>
        public static bool operator !=(global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult x, global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult y) => !(x == y);

        /// <summary>
        /// Uses == so typed comparisons follow pointer identity.
        /// </summary>
        public bool Equals(global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult other) => this == other;
        /// <summary>
        /// A type mismatch or a null argument returns false without reading any pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult other && this == other;

        /// <summary>
        /// Agrees with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true: this wrapper's native object can be unwrapped when it is passed back across
        /// the interop boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The stored reference doubles as the native object that GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The compare-exchange keeps whichever dictionary was stored first; losing candidates are
        /// dropped, and the field value is returned to every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the cache directly once it exists and creates it only on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same once-only creation as the query cache, applied to the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the existing dictionary or builds it on demand.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the status of the property query.
        /// <br /><br />
        /// <see href="https://learn.microsoft.com/uwp/api/windows.media.capture.frames.mediaframesourcegetpropertyresult.status">Read more on learn.microsoft.com</see>
        /// </summary>
        public global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyStatus Status => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResultMethods.get_Status(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGetPropertyResult);
        /// <summary>
        /// Gets the value of the property.
        /// <br /><br />
        /// <see href="https://learn.microsoft.com/uwp/api/windows.media.capture.frames.mediaframesourcegetpropertyresult.value">Read more on learn.microsoft.com</see>
        /// </summary>
        public object Value => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResultMethods.get_Value(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGetPropertyResult);

        /// <summary>
        /// No IID is treated as overridable, so the method never changes GetInterface's outcome.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is zeroed up front. IInspectable is left to the runtime, every other IID is
        /// forwarded to the native object, and a success HRESULT yields Handled together with the
        /// pointer that TryAs returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
