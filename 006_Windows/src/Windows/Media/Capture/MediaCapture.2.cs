/*
 * Wraps a native Windows Runtime media capture object so that managed code can call it. Each
 * instance holds one object reference for the base capture interface. That reference comes either
 * from activating a new instance through a cached activation factory or from adopting a reference
 * someone else already holds. Instance methods, properties and events forward to static ABI
 * helpers, passing the reference for the interface that declares each member: the base reference
 * is held directly, while references for the later interfaces are queried from the native object
 * on first use and cached. Static members go through per-class factory references that are fetched
 * again when the cached one is not valid in the current context. Equality, hashing and COM
 * interface queries all work from the held native pointer.
 */
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCapture))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.MediaCaptureRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCapture))]
    internal sealed unsafe partial class MediaCapture : global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaCapture>
    {
        /// <summary>
        /// The only native reference this wrapper owns directly, already queried for the base
        /// capture interface in both constructors. Every lazily queried interface reference,
        /// ThisPtr and NativeObject derive from it, so it must be assigned before any other member
        /// runs. Being readonly, it is never replaced after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer of the held reference, used by the equality operators, GetHashCode
        /// and the registration in the public constructor. In this class NativeObject returns
        /// _inner as well, so both branches read the same field.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache of the class activation factory, shared by all instances and read and written only
        /// through the property that validates it. Volatile so that a factory stored by one thread
        /// is visible to others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_MediaCapture;
        /// <summary>
        /// Cache of the factory reference already queried for the statics interface. It backs every
        /// static profile query and is guarded by the same context check as the activation factory
        /// cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureStatics;
        /// <summary>
        /// Needs no lazy query, because both constructors obtain _inner for exactly this
        /// interface's IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCapture => _inner;
        /// <summary>
        /// Null until the first preview call; afterwards it holds the reference that won the race
        /// in the Make method below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoPreview;
        /// <summary>
        /// Lazily queries the preview interface. CompareExchange stores the new reference only
        /// while the field is still null and then returns whatever the field holds. If two threads
        /// race, both callers receive the same stored reference and the loser's result is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCaptureVideoPreview()
        {
            // The query runs before CompareExchange checks the field, so a thread that loses the
            // race has still performed its own query against the native object.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoPreview, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCaptureVideoPreviewMethods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoPreview;
        }
        /// <summary>
        /// Fast path reads the volatile field and calls Make only when it is null. For example, the
        /// first StartPreviewAsync call finds null and queries; every later call returns the stored
        /// reference with no native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureVideoPreview => ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoPreview ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureVideoPreview();
        /// <summary>
        /// Reference for the second capture interface, used by the low-lag preparation methods and
        /// SetEncodingPropertiesAsync.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCapture2;
        /// <summary>
        /// Same store-if-null race handling as the preview interface: the first stored reference
        /// wins and is what every caller sees.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCapture2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCapture2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCapture2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCapture2;
        }
        /// <summary>
        /// Queried at most once into the field unless threads race on the first call, in which case
        /// one result is kept.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCapture2 => ___objRef_global__Windows_Media_Capture_IMediaCapture2 ?? Make___objRef_global__Windows_Media_Capture_IMediaCapture2();
        /// <summary>
        /// Reference for the disposable interface, used only by Dispose.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Queries the native object for the disposable interface IID and keeps the first reference
        /// stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Dispose triggers this query on its first call, so a wrapper that is never disposed never
        /// asks for the interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Third-interface reference, used by PrepareVariablePhotoSequenceCaptureAsync and the
        /// FocusChanged and PhotoConfirmationCaptured events.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCapture3;
        /// <summary>
        /// Lazy query with the same CompareExchange pattern as the other interface references.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCapture3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCapture3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCapture3Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCapture3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCapture3 => ___objRef_global__Windows_Media_Capture_IMediaCapture3 ?? Make___objRef_global__Windows_Media_Capture_IMediaCapture3();
        /// <summary>
        /// Fourth-interface reference, used by the audio and video effect methods, pause and
        /// resume, preview frames, advanced photo capture, and the camera stream state and thermal
        /// status members.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCapture4;
        /// <summary>
        /// Lazy query for the fourth interface; the same store-if-null rule applies.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCapture4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCapture4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCapture4Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCapture4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCapture4 => ___objRef_global__Windows_Media_Capture_IMediaCapture4 ?? Make___objRef_global__Windows_Media_Capture_IMediaCapture4();
        /// <summary>
        /// Fifth-interface reference, used by RemoveEffectAsync, the pause and stop result
        /// variants, the frame reader factories and FrameSources.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCapture5;
        /// <summary>
        /// Lazy query for the fifth interface; it first runs when one of those members is called.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCapture5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCapture5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCapture5Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCapture5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCapture5 => ___objRef_global__Windows_Media_Capture_IMediaCapture5 ?? Make___objRef_global__Windows_Media_Capture_IMediaCapture5();
        /// <summary>
        /// Sixth-interface reference, used by CreateMultiSourceFrameReaderAsync and the
        /// exclusive-control status event.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCapture6;
        /// <summary>
        /// Lazy query for the sixth interface, following the same race rule.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCapture6()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCapture6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCapture6Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCapture6;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCapture6 => ___objRef_global__Windows_Media_Capture_IMediaCapture6 ?? Make___objRef_global__Windows_Media_Capture_IMediaCapture6();
        /// <summary>
        /// Seventh-interface reference, used only by CreateRelativePanelWatcher.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCapture7;
        /// <summary>
        /// Lazy query for the seventh interface, following the same race rule.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCapture7()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCapture7, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCapture7Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCapture7;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCapture7 => ___objRef_global__Windows_Media_Capture_IMediaCapture7 ?? Make___objRef_global__Windows_Media_Capture_IMediaCapture7();
        /// <summary>
        /// The is-var pattern reads the volatile field once, so the null test and the context test
        /// check the same factory. When the field is null or its factory is not in the current
        /// context, a new factory is fetched by class name and overwrites the field. For example, a
        /// factory cached from one context is replaced the first time the property is read from a
        /// context where IsInCurrentContext is false.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_MediaCapture => ___objRef_global__Windows_Media_Capture_MediaCapture is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ?
                   cachedFactory : ___objRef_global__Windows_Media_Capture_MediaCapture = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.MediaCapture");
        /// <summary>
        /// Creates a brand-new native capture object. The three steps must stay in this order,
        /// because registration reads ThisPtr, which needs _inner.
        /// </summary>
        public MediaCapture()
        {
            // Activates an instance through the validated factory and queries the result for the
            // base interface IID, so _inner is typed for that interface from the start.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Capture_MediaCapture, global::ABI.Windows.Media.Capture.IMediaCaptureMethods.IID);
            // Associates this managed wrapper with the native pointer in the ComWrappers support
            // layer. It can only run now, after _inner exists.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last construction step, run on the held reference once registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Unlike the cached factory properties, this fetches the factory on every call and
        /// converts it to I. Nothing is stored, and no context check is needed.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Media.Capture.MediaCapture").AsInterface<I>();
        }

        /// <summary>
        /// Fetches the factory directly for the statics interface IID. The cache is re-validated
        /// against the current context on every read, as for the activation factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureStatics => ___objRef_global__Windows_Media_Capture_IMediaCaptureStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ?
                   cachedFactory : ___objRef_global__Windows_Media_Capture_IMediaCaptureStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.MediaCapture", global::ABI.Windows.Media.Capture.IMediaCaptureStaticsMethods.IID);
        /// <summary>
        /// Static queries forward the device id to the statics interface. The first static call in
        /// a context pays for the factory lookup, and later calls reuse it.
        /// </summary>
        public static bool IsVideoProfileSupported(string videoDeviceId) => global::ABI.Windows.Media.Capture.IMediaCaptureStaticsMethods.IsVideoProfileSupported(_objRef_global__Windows_Media_Capture_IMediaCaptureStatics, videoDeviceId);
        /// <summary>
        /// Returns the native read-only list of profiles for the device; this wrapper neither
        /// copies nor filters it.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfile> FindAllVideoProfiles(string videoDeviceId) => global::ABI.Windows.Media.Capture.IMediaCaptureStaticsMethods.FindAllVideoProfiles(_objRef_global__Windows_Media_Capture_IMediaCaptureStatics, videoDeviceId);
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfile> FindConcurrentProfiles(string videoDeviceId) => global::ABI.Windows.Media.Capture.IMediaCaptureStaticsMethods.FindConcurrentProfiles(_objRef_global__Windows_Media_Capture_IMediaCaptureStatics, videoDeviceId);
        /// <summary>
        /// Narrows the profiles to those matching the given known-profile value, with the filtering
        /// done natively.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfile> FindKnownVideoProfiles(string videoDeviceId, global::Windows.Media.Capture.KnownVideoProfile name) => global::ABI.Windows.Media.Capture.IMediaCaptureStaticsMethods.FindKnownVideoProfiles(_objRef_global__Windows_Media_Capture_IMediaCaptureStatics, videoDeviceId, name);
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer is handed
        /// to MarshalInspectable for conversion into a wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCapture FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCapture>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing reference by querying it for the base interface. Unlike the public
        /// constructor, it performs no registration and no Init call.
        /// </summary>
        internal MediaCapture(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureMethods.IID);
        /// <summary>
        /// Compares native pointers, not managed references, treating a null wrapper as pointer
        /// zero. Two nulls compare equal, and a null never equals a wrapper holding a non-zero
        /// pointer. Two distinct wrappers around the same native interface pointer are equal.
        /// </summary>
        public static bool operator ==(MediaCapture x, MediaCapture y) => (x ?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the exact negation of ==, so the two operators always agree.
        /// </summary>
        public static bool operator !=(MediaCapture x, MediaCapture y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so a null argument is unequal to any wrapper with a live pointer.
        /// </summary>
        public bool Equals(MediaCapture other) => this == other;
        /// <summary>
        /// The pattern match rejects null and objects of any other type before the pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaCapture that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Every lazy Make method and GetInterface query against this value, which is the same
        /// reference as _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first demand. CompareExchange keeps the first
        /// dictionary stored, so threads racing here all get the same instance, and extra
        /// dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Per-instance cache keyed by runtime type handle, created only when the interop layer
        /// first reads it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same store-if-null creation as the query-interface cache, here for the additional type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Created lazily; until the interop layer reads it, the wrapper carries no dictionary at
        /// all.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the base interface and returns the native async action directly. Nothing in
        /// this wrapper waits for initialization to finish.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction InitializeAsync() => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.InitializeAsync(_objRef_global__Windows_Media_Capture_IMediaCapture);
        /// <summary>
        /// Overload that passes the caller's settings object to the native initialization instead
        /// of using the parameterless form.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction InitializeAsync(global::Windows.Media.Capture.MediaCaptureInitializationSettings mediaCaptureInitializationSettings) => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.InitializeAsync(_objRef_global__Windows_Media_Capture_IMediaCapture, mediaCaptureInitializationSettings);
        /// <summary>
        /// The recording methods pass an encoding profile plus a destination (a file, a stream or a
        /// sink) straight through to the base interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartRecordToStorageFileAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Storage.IStorageFile file) => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.StartRecordToStorageFileAsync(_objRef_global__Windows_Media_Capture_IMediaCapture, encodingProfile, file);
        public global::Windows.Foundation.IAsyncAction StartRecordToStreamAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Storage.Streams.IRandomAccessStream stream) => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.StartRecordToStreamAsync(_objRef_global__Windows_Media_Capture_IMediaCapture, encodingProfile, stream);
        /// <summary>
        /// Two custom-sink overloads: one takes an extension object, the other an activation id and
        /// a property set.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartRecordToCustomSinkAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Media.IMediaExtension customMediaSink) => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.StartRecordToCustomSinkAsync(_objRef_global__Windows_Media_Capture_IMediaCapture, encodingProfile, customMediaSink);
        public global::Windows.Foundation.IAsyncAction StartRecordToCustomSinkAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, string customSinkActivationId, global::Windows.Foundation.Collections.IPropertySet customSinkSettings) => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.StartRecordToCustomSinkAsync(_objRef_global__Windows_Media_Capture_IMediaCapture, encodingProfile, customSinkActivationId, customSinkSettings);
        /// <summary>
        /// Stops recording through the same base reference that started it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StopRecordAsync() => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.StopRecordAsync(_objRef_global__Windows_Media_Capture_IMediaCapture);
        /// <summary>
        /// The photo methods take image encoding properties and a destination file or stream,
        /// forwarded unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CapturePhotoToStorageFileAsync(global::Windows.Media.MediaProperties.ImageEncodingProperties type, global::Windows.Storage.IStorageFile file) => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.CapturePhotoToStorageFileAsync(_objRef_global__Windows_Media_Capture_IMediaCapture, type, file);
        public global::Windows.Foundation.IAsyncAction CapturePhotoToStreamAsync(global::Windows.Media.MediaProperties.ImageEncodingProperties type, global::Windows.Storage.Streams.IRandomAccessStream stream) => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.CapturePhotoToStreamAsync(_objRef_global__Windows_Media_Capture_IMediaCapture, type, stream);
        /// <summary>
        /// Effect methods identify the stream by MediaStreamType; settings travel as a property
        /// set.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AddEffectAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType, string effectActivationID, global::Windows.Foundation.Collections.IPropertySet effectSettings) => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.AddEffectAsync(_objRef_global__Windows_Media_Capture_IMediaCapture, mediaStreamType, effectActivationID, effectSettings);
        public global::Windows.Foundation.IAsyncAction ClearEffectsAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType) => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.ClearEffectsAsync(_objRef_global__Windows_Media_Capture_IMediaCapture, mediaStreamType);
        /// <summary>
        /// The encoder property is addressed by a Guid and its value is passed as a plain object;
        /// GetEncoderProperty reads it back the same way.
        /// </summary>
        public void SetEncoderProperty(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::System.Guid propertyId, object propertyValue) => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.SetEncoderProperty(_objRef_global__Windows_Media_Capture_IMediaCapture, mediaStreamType, propertyId, propertyValue);
        public object GetEncoderProperty(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::System.Guid propertyId) => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.GetEncoderProperty(_objRef_global__Windows_Media_Capture_IMediaCapture, mediaStreamType, propertyId);
        /// <summary>
        /// Preview mirroring and rotation, and record rotation, are exposed as getter and setter
        /// methods; each call is a native call with no value cached here.
        /// </summary>
        public void SetPreviewMirroring(bool value) => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.SetPreviewMirroring(_objRef_global__Windows_Media_Capture_IMediaCapture, value);
        public bool GetPreviewMirroring() => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.GetPreviewMirroring(_objRef_global__Windows_Media_Capture_IMediaCapture);
        public void SetPreviewRotation(global::Windows.Media.Capture.VideoRotation value) => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.SetPreviewRotation(_objRef_global__Windows_Media_Capture_IMediaCapture, value);
        public global::Windows.Media.Capture.VideoRotation GetPreviewRotation() => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.GetPreviewRotation(_objRef_global__Windows_Media_Capture_IMediaCapture);
        public void SetRecordRotation(global::Windows.Media.Capture.VideoRotation value) => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.SetRecordRotation(_objRef_global__Windows_Media_Capture_IMediaCapture, value);
        public global::Windows.Media.Capture.VideoRotation GetRecordRotation() => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.GetRecordRotation(_objRef_global__Windows_Media_Capture_IMediaCapture);
        /// <summary>
        /// Events do not store delegates in this wrapper. Each add or remove asks the ABI helper
        /// for the event source tied to the base reference and this instance, and then subscribes
        /// or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Media.Capture.MediaCaptureFailedEventHandler Failed
        {
            // The wrapper itself is passed along with the reference, so the event source is bound
            // to this instance.
            add => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.Get_Failed2(_objRef_global__Windows_Media_Capture_IMediaCapture, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.Get_Failed2(_objRef_global__Windows_Media_Capture_IMediaCapture, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same accessor pattern as Failed, routed through the base interface.
        /// </summary>
        public event global::Windows.Media.Capture.RecordLimitationExceededEventHandler RecordLimitationExceeded
        {
            add => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.Get_RecordLimitationExceeded2(_objRef_global__Windows_Media_Capture_IMediaCapture, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.Get_RecordLimitationExceeded2(_objRef_global__Windows_Media_Capture_IMediaCapture, this).Unsubscribe(value);
        }
        /// <summary>
        /// The first preview call triggers the lazy query of the preview interface reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartPreviewAsync() => global::ABI.Windows.Media.Capture.IMediaCaptureVideoPreviewMethods.StartPreviewAsync(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoPreview);
        /// <summary>
        /// Custom-sink preview overloads mirror the recording ones but go through the preview
        /// interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartPreviewToCustomSinkAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Media.IMediaExtension customMediaSink) => global::ABI.Windows.Media.Capture.IMediaCaptureVideoPreviewMethods.StartPreviewToCustomSinkAsync(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoPreview, encodingProfile, customMediaSink);
        public global::Windows.Foundation.IAsyncAction StartPreviewToCustomSinkAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, string customSinkActivationId, global::Windows.Foundation.Collections.IPropertySet customSinkSettings) => global::ABI.Windows.Media.Capture.IMediaCaptureVideoPreviewMethods.StartPreviewToCustomSinkAsync(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoPreview, encodingProfile, customSinkActivationId, customSinkSettings);
        public global::Windows.Foundation.IAsyncAction StopPreviewAsync() => global::ABI.Windows.Media.Capture.IMediaCaptureVideoPreviewMethods.StopPreviewAsync(_objRef_global__Windows_Media_Capture_IMediaCaptureVideoPreview);
        /// <summary>
        /// The low-lag preparation methods return native async operations that yield the prepared
        /// recording or photo objects, all through the second interface reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagMediaRecording> PrepareLowLagRecordToStorageFileAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Storage.IStorageFile file) => global::ABI.Windows.Media.Capture.IMediaCapture2Methods.PrepareLowLagRecordToStorageFileAsync(_objRef_global__Windows_Media_Capture_IMediaCapture2, encodingProfile, file);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagMediaRecording> PrepareLowLagRecordToStreamAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Storage.Streams.IRandomAccessStream stream) => global::ABI.Windows.Media.Capture.IMediaCapture2Methods.PrepareLowLagRecordToStreamAsync(_objRef_global__Windows_Media_Capture_IMediaCapture2, encodingProfile, stream);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagMediaRecording> PrepareLowLagRecordToCustomSinkAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Media.IMediaExtension customMediaSink) => global::ABI.Windows.Media.Capture.IMediaCapture2Methods.PrepareLowLagRecordToCustomSinkAsync(_objRef_global__Windows_Media_Capture_IMediaCapture2, encodingProfile, customMediaSink);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagMediaRecording> PrepareLowLagRecordToCustomSinkAsync(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, string customSinkActivationId, global::Windows.Foundation.Collections.IPropertySet customSinkSettings) => global::ABI.Windows.Media.Capture.IMediaCapture2Methods.PrepareLowLagRecordToCustomSinkAsync(_objRef_global__Windows_Media_Capture_IMediaCapture2, encodingProfile, customSinkActivationId, customSinkSettings);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagPhotoCapture> PrepareLowLagPhotoCaptureAsync(global::Windows.Media.MediaProperties.ImageEncodingProperties type) => global::ABI.Windows.Media.Capture.IMediaCapture2Methods.PrepareLowLagPhotoCaptureAsync(_objRef_global__Windows_Media_Capture_IMediaCapture2, type);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagPhotoSequenceCapture> PrepareLowLagPhotoSequenceCaptureAsync(global::Windows.Media.MediaProperties.ImageEncodingProperties type) => global::ABI.Windows.Media.Capture.IMediaCapture2Methods.PrepareLowLagPhotoSequenceCaptureAsync(_objRef_global__Windows_Media_Capture_IMediaCapture2, type);
        /// <summary>
        /// Sets encoding properties for one stream type through the second interface and returns
        /// the native action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetEncodingPropertiesAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties, global::Windows.Media.MediaProperties.MediaPropertySet encoderProperties) => global::ABI.Windows.Media.Capture.IMediaCapture2Methods.SetEncodingPropertiesAsync(_objRef_global__Windows_Media_Capture_IMediaCapture2, mediaStreamType, mediaEncodingProperties, encoderProperties);
        /// <summary>
        /// Goes through the lazily queried disposable reference; _inner itself is not released or
        /// cleared here.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Uses the third-interface reference, queried on first use.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture> PrepareVariablePhotoSequenceCaptureAsync(global::Windows.Media.MediaProperties.ImageEncodingProperties type) => global::ABI.Windows.Media.Capture.IMediaCapture3Methods.PrepareVariablePhotoSequenceCaptureAsync(_objRef_global__Windows_Media_Capture_IMediaCapture3, type);
        /// <summary>
        /// Typed event routed through the third interface with the same subscribe and unsubscribe
        /// pattern as the base events.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs> FocusChanged
        {
            add => global::ABI.Windows.Media.Capture.IMediaCapture3Methods.Get_FocusChanged2(_objRef_global__Windows_Media_Capture_IMediaCapture3, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IMediaCapture3Methods.Get_FocusChanged2(_objRef_global__Windows_Media_Capture_IMediaCapture3, this).Unsubscribe(value);
        }
        /// <summary>
        /// Also routed through the third interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs> PhotoConfirmationCaptured
        {
            add => global::ABI.Windows.Media.Capture.IMediaCapture3Methods.Get_PhotoConfirmationCaptured2(_objRef_global__Windows_Media_Capture_IMediaCapture3, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IMediaCapture3Methods.Get_PhotoConfirmationCaptured2(_objRef_global__Windows_Media_Capture_IMediaCapture3, this).Unsubscribe(value);
        }
        /// <summary>
        /// The effect methods on the fourth interface return the created extension object through
        /// an async operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.IMediaExtension> AddAudioEffectAsync(global::Windows.Media.Effects.IAudioEffectDefinition definition) => global::ABI.Windows.Media.Capture.IMediaCapture4Methods.AddAudioEffectAsync(_objRef_global__Windows_Media_Capture_IMediaCapture4, definition);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.IMediaExtension> AddVideoEffectAsync(global::Windows.Media.Effects.IVideoEffectDefinition definition, global::Windows.Media.Capture.MediaStreamType mediaStreamType) => global::ABI.Windows.Media.Capture.IMediaCapture4Methods.AddVideoEffectAsync(_objRef_global__Windows_Media_Capture_IMediaCapture4, definition, mediaStreamType);
        /// <summary>
        /// Pause takes a behavior value; ResumeRecordAsync below needs no argument.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction PauseRecordAsync(global::Windows.Media.Devices.MediaCapturePauseBehavior behavior) => global::ABI.Windows.Media.Capture.IMediaCapture4Methods.PauseRecordAsync(_objRef_global__Windows_Media_Capture_IMediaCapture4, behavior);
        public global::Windows.Foundation.IAsyncAction ResumeRecordAsync() => global::ABI.Windows.Media.Capture.IMediaCapture4Methods.ResumeRecordAsync(_objRef_global__Windows_Media_Capture_IMediaCapture4);
        /// <summary>
        /// The parameterless overload returns a frame from the native side; the other overload
        /// passes a caller-supplied destination frame.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.VideoFrame> GetPreviewFrameAsync() => global::ABI.Windows.Media.Capture.IMediaCapture4Methods.GetPreviewFrameAsync(_objRef_global__Windows_Media_Capture_IMediaCapture4);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.VideoFrame> GetPreviewFrameAsync(global::Windows.Media.VideoFrame destination) => global::ABI.Windows.Media.Capture.IMediaCapture4Methods.GetPreviewFrameAsync(_objRef_global__Windows_Media_Capture_IMediaCapture4, destination);
        /// <summary>
        /// Prepares advanced photo capture via the fourth interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.AdvancedPhotoCapture> PrepareAdvancedPhotoCaptureAsync(global::Windows.Media.MediaProperties.ImageEncodingProperties encodingProperties) => global::ABI.Windows.Media.Capture.IMediaCapture4Methods.PrepareAdvancedPhotoCaptureAsync(_objRef_global__Windows_Media_Capture_IMediaCapture4, encodingProperties);
        /// <summary>
        /// Event arguments are typed as object; handlers read the CameraStreamState property for
        /// the current value.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::System.Object> CameraStreamStateChanged
        {
            add => global::ABI.Windows.Media.Capture.IMediaCapture4Methods.Get_CameraStreamStateChanged2(_objRef_global__Windows_Media_Capture_IMediaCapture4, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IMediaCapture4Methods.Get_CameraStreamStateChanged2(_objRef_global__Windows_Media_Capture_IMediaCapture4, this).Unsubscribe(value);
        }
        /// <summary>
        /// As with CameraStreamStateChanged, the arguments are typed as object; the current value
        /// comes from the ThermalStatus property.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::System.Object> ThermalStatusChanged
        {
            add => global::ABI.Windows.Media.Capture.IMediaCapture4Methods.Get_ThermalStatusChanged2(_objRef_global__Windows_Media_Capture_IMediaCapture4, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IMediaCapture4Methods.Get_ThermalStatusChanged2(_objRef_global__Windows_Media_Capture_IMediaCapture4, this).Unsubscribe(value);
        }
        /// <summary>
        /// The SupportedOSPlatform attribute marks the minimum OS build for platform analysis. It
        /// adds no runtime check, so the fifth-interface query happens regardless of the OS
        /// version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncAction RemoveEffectAsync(global::Windows.Media.IMediaExtension effect) => global::ABI.Windows.Media.Capture.IMediaCapture5Methods.RemoveEffectAsync(_objRef_global__Windows_Media_Capture_IMediaCapture5, effect);
        /// <summary>
        /// Result variants of pause and stop return a result object instead of a bare action.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCapturePauseResult> PauseRecordWithResultAsync(global::Windows.Media.Devices.MediaCapturePauseBehavior behavior) => global::ABI.Windows.Media.Capture.IMediaCapture5Methods.PauseRecordWithResultAsync(_objRef_global__Windows_Media_Capture_IMediaCapture5, behavior);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCaptureStopResult> StopRecordWithResultAsync() => global::ABI.Windows.Media.Capture.IMediaCapture5Methods.StopRecordWithResultAsync(_objRef_global__Windows_Media_Capture_IMediaCapture5);
        /// <summary>
        /// Three frame reader overloads add an output subtype and then an output size; all go
        /// through the fifth interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameReader> CreateFrameReaderAsync(global::Windows.Media.Capture.Frames.MediaFrameSource inputSource) => global::ABI.Windows.Media.Capture.IMediaCapture5Methods.CreateFrameReaderAsync(_objRef_global__Windows_Media_Capture_IMediaCapture5, inputSource);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameReader> CreateFrameReaderAsync(global::Windows.Media.Capture.Frames.MediaFrameSource inputSource, string outputSubtype) => global::ABI.Windows.Media.Capture.IMediaCapture5Methods.CreateFrameReaderAsync(_objRef_global__Windows_Media_Capture_IMediaCapture5, inputSource, outputSubtype);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameReader> CreateFrameReaderAsync(global::Windows.Media.Capture.Frames.MediaFrameSource inputSource, string outputSubtype, global::Windows.Graphics.Imaging.BitmapSize outputSize) => global::ABI.Windows.Media.Capture.IMediaCapture5Methods.CreateFrameReaderAsync(_objRef_global__Windows_Media_Capture_IMediaCapture5, inputSource, outputSubtype, outputSize);
        /// <summary>
        /// The source sequence is passed to the sixth interface as-is; no count or content check
        /// happens here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader> CreateMultiSourceFrameReaderAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Capture.Frames.MediaFrameSource> inputSources) => global::ABI.Windows.Media.Capture.IMediaCapture6Methods.CreateMultiSourceFrameReaderAsync(_objRef_global__Windows_Media_Capture_IMediaCapture6, inputSources);
        /// <summary>
        /// Event routed through the sixth interface with the standard subscribe and unsubscribe
        /// pattern.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs> CaptureDeviceExclusiveControlStatusChanged
        {
            add => global::ABI.Windows.Media.Capture.IMediaCapture6Methods.Get_CaptureDeviceExclusiveControlStatusChanged2(_objRef_global__Windows_Media_Capture_IMediaCapture6, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IMediaCapture6Methods.Get_CaptureDeviceExclusiveControlStatusChanged2(_objRef_global__Windows_Media_Capture_IMediaCapture6, this).Unsubscribe(value);
        }
        /// <summary>
        /// The only member using the seventh interface, so that reference is queried only if this
        /// method is called.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher CreateRelativePanelWatcher(global::Windows.Media.Capture.StreamingCaptureMode captureMode, global::Windows.UI.WindowManagement.DisplayRegion displayRegion) => global::ABI.Windows.Media.Capture.IMediaCapture7Methods.CreateRelativePanelWatcher(_objRef_global__Windows_Media_Capture_IMediaCapture7, captureMode, displayRegion);
        /// <summary>
        /// Each property read makes a fresh native call; no value is cached in the wrapper.
        /// </summary>
        public global::Windows.Media.Devices.AudioDeviceController AudioDeviceController => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.get_AudioDeviceController(_objRef_global__Windows_Media_Capture_IMediaCapture);
        /// <summary>
        /// Read through the fourth interface, alongside the CameraStreamStateChanged event.
        /// </summary>
        public global::Windows.Media.Devices.CameraStreamState CameraStreamState => global::ABI.Windows.Media.Capture.IMediaCapture4Methods.get_CameraStreamState(_objRef_global__Windows_Media_Capture_IMediaCapture4);
        /// <summary>
        /// Returns the native read-only dictionary of frame sources keyed by string, via the fifth
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Media.Capture.Frames.MediaFrameSource> FrameSources => global::ABI.Windows.Media.Capture.IMediaCapture5Methods.get_FrameSources(_objRef_global__Windows_Media_Capture_IMediaCapture5);
        /// <summary>
        /// Base-interface property, like AudioDeviceController and VideoDeviceController.
        /// </summary>
        public global::Windows.Media.Capture.MediaCaptureSettings MediaCaptureSettings => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.get_MediaCaptureSettings(_objRef_global__Windows_Media_Capture_IMediaCapture);
        public global::Windows.Media.Capture.MediaCaptureThermalStatus ThermalStatus => global::ABI.Windows.Media.Capture.IMediaCapture4Methods.get_ThermalStatus(_objRef_global__Windows_Media_Capture_IMediaCapture4);
        public global::Windows.Media.Devices.VideoDeviceController VideoDeviceController => global::ABI.Windows.Media.Capture.IMediaCaptureMethods.get_VideoDeviceController(_objRef_global__Windows_Media_Capture_IMediaCapture);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test and a failed
        /// query can produce NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers runtime interface queries by querying the held native object. For example, a
        /// query for IInspectable returns NotHandled at once; a query for an IID the native object
        /// supports returns Handled with that pointer in ppv; an unsupported IID returns
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so ppv has a defined value even on the IInspectable path, where
            // short-circuit evaluation skips TryAs.
            ppv = default;

            // if the QI is for a interface this object may override return not handled.
            if ((IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable) ||
                // if the objref doesn't support the interface, return not handled
                ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                // A negative TryAs result is a failing HRESULT. NotHandled lets the runtime
                // continue with its own interface handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Reached only when TryAs succeeded, so ppv holds the interface pointer it returned.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
