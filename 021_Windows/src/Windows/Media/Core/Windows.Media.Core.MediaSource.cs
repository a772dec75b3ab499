/*
 * Wraps a native Windows Runtime media source so managed code can create one from an adaptive
 * source, stream source, file, stream, URI, binder, frame source or download operation, and then
 * read its state and handle its events. Each instance holds one object reference, already narrowed
 * to IMediaSource2, and every member forwards to a static helper that calls the native method
 * through the reference for its interface. References for the other instance interfaces are
 * queried from that object on first use and cached per instance. The factory references used by
 * the Create methods are cached in static fields and fetched again when the current context no
 * longer matches. Equality and hashing compare native pointers, not managed identity.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Media.Playback;
using ABI.Windows.Networking.BackgroundTransfer;
using ABI.Windows.Storage;
using ABI.Windows.Storage.Streams;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Media.Capture.Frames;
using Windows.Media.Playback;
using Windows.Media.Streaming.Adaptive;
using Windows.Networking.BackgroundTransfer;
using Windows.Storage;
using Windows.Storage.Streams;
using WinRT;
using WinRT.Interop;

#nullable enable
namespace Windows.Media.Core
{
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaSource))]
    [global::ABI.Windows.Media.Core.MediaSourceRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaSource2))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class MediaSource : global::System.IDisposable, global::Windows.Media.Playback.IMediaPlaybackSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.MediaSource>
    {
        /// <summary>
        /// Native object as IMediaSource2, set once by the constructor; it is also what
        /// IWinRTObject.NativeObject returns, so every other interface reference in this class is
        /// queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance interface caches stay null until first use. They are volatile so that a
        /// reference published by one thread's compare-exchange is visible to readers on other
        /// threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSource3;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSource4;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSource5;

        /// <summary>
        /// Static factory caches are shared by all instances. Each accessor below reuses one only
        /// while IsInCurrentContext is true, so a factory fetched in one context is not reused from
        /// another.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSourceStatics;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSourceStatics2;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSourceStatics3;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSourceStatics4;

        /// <summary>
        /// Native pointer that the equality operators and GetHashCode compare, read from the
        /// IMediaSource2 reference.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// IMediaSource2 needs no query or cache of its own, because the constructor already cast
        /// _inner to it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource2 => _inner;

        /// <summary>
        /// Queries the native object for IDisposable and stores the result only if the field is
        /// still null. If two threads race, the loser's reference is not stored and both return the
        /// winner's, so every caller gets the same cached reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), (global::WinRT.IObjectReference)null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Reads the cached field first and calls the Make method only while that field is still
        /// null, so the query normally runs once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// IMediaPlaybackSource is resolved the same lazy way. Nothing in this class calls it; it
        /// is kept alongside the others for the interface the class declares.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlaybackSourceMethods.IID), (global::WinRT.IObjectReference)null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSource => ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSource();

        /// <summary>
        /// IMediaSource3, 4 and 5 back the members marked for later OS builds, such as Reset,
        /// StateChanged, OpenAsync and DownloadOperation. Querying them lazily means that
        /// constructing a wrapper never asks for them; a query happens only when one of those
        /// members is first used.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaSource3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaSource3, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaSource3Methods.IID), (global::WinRT.IObjectReference)null);
            return ___objRef_global__Windows_Media_Core_IMediaSource3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource3 => ___objRef_global__Windows_Media_Core_IMediaSource3 ?? Make___objRef_global__Windows_Media_Core_IMediaSource3();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaSource4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaSource4, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaSource4Methods.IID), (global::WinRT.IObjectReference)null);
            return ___objRef_global__Windows_Media_Core_IMediaSource4;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource4 => ___objRef_global__Windows_Media_Core_IMediaSource4 ?? Make___objRef_global__Windows_Media_Core_IMediaSource4();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaSource5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaSource5, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaSource5Methods.IID), (global::WinRT.IObjectReference)null);
            return ___objRef_global__Windows_Media_Core_IMediaSource5;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource5 => ___objRef_global__Windows_Media_Core_IMediaSource5 ?? Make___objRef_global__Windows_Media_Core_IMediaSource5();

        /// <summary>
        /// Fetches the activation factory on every call and casts it to the requested interface I,
        /// without touching any of the static caches in this class.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.Media.Core.MediaSource").AsInterface<I>();

        /// <summary>
        /// If the cached IMediaSourceStatics factory is null or belongs to another context, it is
        /// fetched again and the field is overwritten. The write is a plain assignment, so
        /// concurrent callers may each fetch and store one, and each returns the reference it just
        /// obtained.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSourceStatics => ___objRef_global__Windows_Media_Core_IMediaSourceStatics?.IsInCurrentContext == true ? ___objRef_global__Windows_Media_Core_IMediaSourceStatics : (___objRef_global__Windows_Media_Core_IMediaSourceStatics = ActivationFactory.Get("Windows.Media.Core.MediaSource", global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.IID));

        /// <inheritdoc cref="global::ABI.Windows.Media.Core.IMediaSourceStatics.CreateFromAdaptiveMediaSource(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource)" />
        public static global::Windows.Media.Core.MediaSource CreateFromAdaptiveMediaSource(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource mediaSource) => global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromAdaptiveMediaSource(_objRef_global__Windows_Media_Core_IMediaSourceStatics, mediaSource);

        /// <inheritdoc cref="global::ABI.Windows.Media.Core.IMediaSourceStatics.CreateFromMediaStreamSource(global::Windows.Media.Core.MediaStreamSource)" />
        public static global::Windows.Media.Core.MediaSource CreateFromMediaStreamSource(global::Windows.Media.Core.MediaStreamSource mediaSource) => global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromMediaStreamSource(_objRef_global__Windows_Media_Core_IMediaSourceStatics, mediaSource);

        /// <inheritdoc cref="global::ABI.Windows.Media.Core.IMediaSourceStatics.CreateFromMseStreamSource(global::Windows.Media.Core.MseStreamSource)" />
        public static global::Windows.Media.Core.MediaSource CreateFromMseStreamSource(global::Windows.Media.Core.MseStreamSource mediaSource) => global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromMseStreamSource(_objRef_global__Windows_Media_Core_IMediaSourceStatics, mediaSource);

        /// <inheritdoc cref="global::ABI.Windows.Media.Core.IMediaSourceStatics.CreateFromIMediaSource(global::Windows.Media.Core.IMediaSource)" />
        public static global::Windows.Media.Core.MediaSource CreateFromIMediaSource(global::Windows.Media.Core.IMediaSource mediaSource) => global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromIMediaSource(_objRef_global__Windows_Media_Core_IMediaSourceStatics, mediaSource);

        /// <inheritdoc cref="global::ABI.Windows.Media.Core.IMediaSourceStatics.CreateFromStorageFile(global::Windows.Storage.IStorageFile)" />
        public static global::Windows.Media.Core.MediaSource CreateFromStorageFile(global::Windows.Storage.IStorageFile file) => global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromStorageFile(_objRef_global__Windows_Media_Core_IMediaSourceStatics, file);

        /// <inheritdoc cref="global::ABI.Windows.Media.Core.IMediaSourceStatics.CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream, string)" />
        public static global::Windows.Media.Core.MediaSource CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream, string contentType) => global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromStream(_objRef_global__Windows_Media_Core_IMediaSourceStatics, stream, contentType);

        /// <inheritdoc cref="global::ABI.Windows.Media.Core.IMediaSourceStatics.CreateFromStreamReference(global::Windows.Storage.Streams.IRandomAccessStreamReference, string)" />
        public static global::Windows.Media.Core.MediaSource CreateFromStreamReference(global::Windows.Storage.Streams.IRandomAccessStreamReference stream, string contentType) => global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromStreamReference(_objRef_global__Windows_Media_Core_IMediaSourceStatics, stream, contentType);

        /// <inheritdoc cref="global::ABI.Windows.Media.Core.IMediaSourceStatics.CreateFromUri(global::System.Uri)" />
        public static global::Windows.Media.Core.MediaSource CreateFromUri(global::System.Uri uri) => global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromUri(_objRef_global__Windows_Media_Core_IMediaSourceStatics, uri);

        /// <summary>
        /// Each later statics interface has its own cache and accessor, so CreateFromMediaBinder,
        /// CreateFromMediaFrameSource and CreateFromDownloadOperation query their factory interface
        /// only when they are called.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSourceStatics2 => ___objRef_global__Windows_Media_Core_IMediaSourceStatics2?.IsInCurrentContext == true ? ___objRef_global__Windows_Media_Core_IMediaSourceStatics2 : (___objRef_global__Windows_Media_Core_IMediaSourceStatics2 = ActivationFactory.Get("Windows.Media.Core.MediaSource", global::ABI.Windows.Media.Core.IMediaSourceStatics2Methods.IID));

        /// <inheritdoc cref="global::ABI.Windows.Media.Core.IMediaSourceStatics2.CreateFromMediaBinder(global::Windows.Media.Core.MediaBinder)" />
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Media.Core.MediaSource CreateFromMediaBinder(global::Windows.Media.Core.MediaBinder binder) => global::ABI.Windows.Media.Core.IMediaSourceStatics2Methods.CreateFromMediaBinder(_objRef_global__Windows_Media_Core_IMediaSourceStatics2, binder);

        /// <summary>
        /// Same context-checked caching, for the factory interface behind
        /// CreateFromMediaFrameSource.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSourceStatics3 => ___objRef_global__Windows_Media_Core_IMediaSourceStatics3?.IsInCurrentContext == true ? ___objRef_global__Windows_Media_Core_IMediaSourceStatics3 : (___objRef_global__Windows_Media_Core_IMediaSourceStatics3 = ActivationFactory.Get("Windows.Media.Core.MediaSource", global::ABI.Windows.Media.Core.IMediaSourceStatics3Methods.IID));

        /// <inheritdoc cref="global::ABI.Windows.Media.Core.IMediaSourceStatics3.CreateFromMediaFrameSource(global::Windows.Media.Capture.Frames.MediaFrameSource)" />
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Media.Core.MediaSource CreateFromMediaFrameSource(global::Windows.Media.Capture.Frames.MediaFrameSource frameSource) => global::ABI.Windows.Media.Core.IMediaSourceStatics3Methods.CreateFromMediaFrameSource(_objRef_global__Windows_Media_Core_IMediaSourceStatics3, frameSource);

        /// <summary>
        /// Same context-checked caching, for the factory interface behind
        /// CreateFromDownloadOperation.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSourceStatics4 => ___objRef_global__Windows_Media_Core_IMediaSourceStatics4?.IsInCurrentContext == true ? ___objRef_global__Windows_Media_Core_IMediaSourceStatics4 : (___objRef_global__Windows_Media_Core_IMediaSourceStatics4 = ActivationFactory.Get("Windows.Media.Core.MediaSource", global::ABI.Windows.Media.Core.IMediaSourceStatics4Methods.IID));

        /// <inheritdoc cref="global::ABI.Windows.Media.Core.IMediaSourceStatics4.CreateFromDownloadOperation(global::Windows.Networking.BackgroundTransfer.DownloadOperation)" />
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Media.Core.MediaSource CreateFromDownloadOperation(global::Windows.Networking.BackgroundTransfer.DownloadOperation downloadOperation) => global::ABI.Windows.Media.Core.IMediaSourceStatics4Methods.CreateFromDownloadOperation(_objRef_global__Windows_Media_Core_IMediaSourceStatics4, downloadOperation);

        /// <summary>
        /// A zero pointer yields null without calling the marshaler. Any nonzero pointer is handed
        /// to MarshalInspectable to produce the wrapper.
        /// </summary>
        public static global::Windows.Media.Core.MediaSource FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSource>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a native object that arrives from elsewhere rather than through a Create method.
        /// The given reference is narrowed to IMediaSource2 so that every IMediaSource2 member can
        /// use _inner directly.
        /// </summary>
        internal MediaSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaSource2Methods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero. So two nulls compare equal, and two different
        /// wrapper objects compare equal when they hold the same IMediaSource2 pointer, for example
        /// two wrappers produced for one native source.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.MediaSource x, global::Windows.Media.Core.MediaSource y) => (((object)x != null) ? x.ThisPtr : IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(global::Windows.Media.Core.MediaSource x, global::Windows.Media.Core.MediaSource y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(global::Windows.Media.Core.MediaSource other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.MediaSource other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <inheritdoc cref="global::WinRT.IWinRTObject.QueryInterfaceCache" />
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache on first use. If another thread installed one
            // first, the new dictionary is discarded and the installed one is returned, so all
            // callers share a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <inheritdoc cref="global::WinRT.IWinRTObject.AdditionalTypeData" />
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-once pattern for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        ///Gets an event that is raised when the source is loaded.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs> OpenOperationCompleted
        {
            // Both accessors get the event source from Get_OpenOperationCompleted2 for this
            // wrapper, which becomes the sender in TypedEventHandler, and then subscribe or
            // unsubscribe the handler there.
            add => global::ABI.Windows.Media.Core.IMediaSource2Methods.Get_OpenOperationCompleted2(_objRef_global__Windows_Media_Core_IMediaSource2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMediaSource2Methods.Get_OpenOperationCompleted2(_objRef_global__Windows_Media_Core_IMediaSource2, this).Unsubscribe(value);
        }

        /// <summary>
        /// The first call also runs the lazy IDisposable query. Dispose does not clear _inner or
        /// any cached reference, so the wrapper object itself still exists afterwards.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        ///Resets the source.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Reset() => global::ABI.Windows.Media.Core.IMediaSource3Methods.Reset(_objRef_global__Windows_Media_Core_IMediaSource3);

        /// <summary>
        ///Gets an event that is raised when the state of the source changes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceStateChangedEventArgs> StateChanged
        {
            // StateChanged goes through the IMediaSource3 reference, so the first add or remove
            // triggers that interface's query.
            add => global::ABI.Windows.Media.Core.IMediaSource3Methods.Get_StateChanged2(_objRef_global__Windows_Media_Core_IMediaSource3, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMediaSource3Methods.Get_StateChanged2(_objRef_global__Windows_Media_Core_IMediaSource3, this).Unsubscribe(value);
        }

        /// <summary>
        ///Opens the media source.
        /// </summary>
        /// <returns>An async action.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncAction OpenAsync() => global::ABI.Windows.Media.Core.IMediaSource4Methods.OpenAsync(_objRef_global__Windows_Media_Core_IMediaSource4);

        /// <summary>
        ///Gets the Adaptive streaming media source that is associated with this media source.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource AdaptiveMediaSource => global::ABI.Windows.Media.Core.IMediaSource4Methods.get_AdaptiveMediaSource(_objRef_global__Windows_Media_Core_IMediaSource4);

        /// <summary>
        ///Gets the custom properties for the source.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet CustomProperties => global::ABI.Windows.Media.Core.IMediaSource2Methods.get_CustomProperties(_objRef_global__Windows_Media_Core_IMediaSource2);

        /// <summary>
        ///Gets the download operation for the source.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.BackgroundTransfer.DownloadOperation DownloadOperation => global::ABI.Windows.Media.Core.IMediaSource5Methods.get_DownloadOperation(_objRef_global__Windows_Media_Core_IMediaSource5);

        /// <summary>
        ///Gets the duration of the media source.
        /// </summary>
        public global::System.TimeSpan? Duration => global::ABI.Windows.Media.Core.IMediaSource2Methods.get_Duration(_objRef_global__Windows_Media_Core_IMediaSource2);

        /// <summary>
        ///Gets the list of external timed metadata tracks that are associated with the media source.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.Media.Core.TimedMetadataTrack> ExternalTimedMetadataTracks => global::ABI.Windows.Media.Core.IMediaSource2Methods.get_ExternalTimedMetadataTracks(_objRef_global__Windows_Media_Core_IMediaSource2);

        /// <summary>
        ///Gets the list of external timed text sources that are associated with the source.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.Media.Core.TimedTextSource> ExternalTimedTextSources => global::ABI.Windows.Media.Core.IMediaSource2Methods.get_ExternalTimedTextSources(_objRef_global__Windows_Media_Core_IMediaSource2);

        /// <summary>
        ///Gets a value that indicates whether the media source is open.
        /// </summary>
        public bool IsOpen => global::ABI.Windows.Media.Core.IMediaSource2Methods.get_IsOpen(_objRef_global__Windows_Media_Core_IMediaSource2);

        /// <summary>
        ///Gets the media streamer that is associated with this source.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Core.MediaStreamSource MediaStreamSource => global::ABI.Windows.Media.Core.IMediaSource4Methods.get_MediaStreamSource(_objRef_global__Windows_Media_Core_IMediaSource4);

        /// <summary>
        ///Gets the Media Source Extensions (MSE) source that is associated with this media source.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Core.MseStreamSource MseStreamSource => global::ABI.Windows.Media.Core.IMediaSource4Methods.get_MseStreamSource(_objRef_global__Windows_Media_Core_IMediaSource4);

        /// <summary>
        ///Gets the state of the media source.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Media.Core.MediaSourceState State => global::ABI.Windows.Media.Core.IMediaSource3Methods.get_State(_objRef_global__Windows_Media_Core_IMediaSource3);

        /// <summary>
        ///Gets the URI for the media source.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Uri Uri => global::ABI.Windows.Media.Core.IMediaSource4Methods.get_Uri(_objRef_global__Windows_Media_Core_IMediaSource4);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check and the
        /// native query decide the result.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers runtime queries for COM interfaces on this wrapper. An IInspectable request
        /// returns NotHandled so the runtime applies its default handling. Any other IID is
        /// forwarded to the native object and returns Handled with its pointer in ppv when that
        /// succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be assigned before any return. It stays zero on
            // every NotHandled path.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above counts as success; for
            // example, S_OK (0) and S_FALSE (1) both return Handled, while a negative failure code
            // falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
