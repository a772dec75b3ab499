/*
 * Wraps a Windows Runtime media source object so managed code can create, open, inspect and
 * dispose it through its native interfaces. Each instance holds one native reference, already cast
 * to IMediaSource2. Every other interface its members need is queried from that reference on first
 * use and cached in a volatile field. A compare-exchange publishes that cached reference, so
 * racing threads end up sharing one reference. The static CreateFrom methods call activation
 * factories that are cached per class but re-fetched whenever the cached factory is not valid in
 * the calling context. Equality and hashing use the raw native pointer, so wrappers holding the
 * same native address compare equal.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.Media.Capture.Frames;
using Windows.Media.Streaming.Adaptive;
using Windows.Networking.BackgroundTransfer;
using Windows.Storage;
using Windows.Storage.Streams;
using WinRT;
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Media.Core.MediaSource))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaSource2))]
    [global::ABI.Windows.Media.Core.MediaSourceRcwFactory]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class MediaSource : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::Windows.Media.Playback.IMediaPlaybackSource, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaSource>
    {
        /// <summary>
        /// The native reference this wrapper stands on, cast to IMediaSource2 by the internal
        /// constructor. It is also returned as NativeObject, so each lazily queried interface
        /// reference below is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer behind this wrapper, used by ==, != and GetHashCode. In this class
        /// NativeObject returns _inner, so both branches read the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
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
        /// IMediaSource2 needs no lazy query, because _inner already holds that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource2 => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// CompareExchange stores the new reference only if the field is still null, and the field
        /// is then re-read. When two threads race, both return whichever reference was stored
        /// first, and the other query result is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Only the first access (or a racing first access) pays for the query. The field is
        /// volatile, so a reference published by another thread is seen without locking.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource;
        /// <summary>
        /// Same publish-once pattern as the IDisposable reference, here for the playback source
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlaybackSourceMethods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSource => ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSource();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSource3;
        /// <summary>
        /// Publish-once reference for IMediaSource3, used by Reset, StateChanged and State.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaSource3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaSource3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaSource3Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaSource3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource3 => ___objRef_global__Windows_Media_Core_IMediaSource3 ?? Make___objRef_global__Windows_Media_Core_IMediaSource3();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSource4;
        /// <summary>
        /// Publish-once reference for IMediaSource4, used by OpenAsync, AdaptiveMediaSource,
        /// MediaStreamSource, MseStreamSource and Uri.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaSource4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaSource4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaSource4Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaSource4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource4 => ___objRef_global__Windows_Media_Core_IMediaSource4 ?? Make___objRef_global__Windows_Media_Core_IMediaSource4();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSource5;
        /// <summary>
        /// Publish-once reference for IMediaSource5, used only by DownloadOperation.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaSource5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaSource5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaSource5Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaSource5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource5 => ___objRef_global__Windows_Media_Core_IMediaSource5 ?? Make___objRef_global__Windows_Media_Core_IMediaSource5();
        /// <summary>
        /// Returns the class's activation factory cast to interface I, not an instance. It fetches
        /// the factory on every call and does not use the cached statics fields below.
        /// </summary>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("Windows.Media.Core.MediaSource").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSourceStatics;
        /// <summary>
        /// A cached factory is reused only while it is valid in the caller's context; otherwise a
        /// fresh one is fetched and overwrites the field. Callers alternating between contexts
        /// therefore keep replacing this single cache entry rather than each keeping one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSourceStatics
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Media_Core_IMediaSourceStatics;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Media_Core_IMediaSourceStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MediaSource", global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each CreateFrom method hands its argument straight to the matching statics call on the
        /// cached factory; no argument checks are made on the managed side.
        /// </summary>
        public static global::Windows.Media.Core.MediaSource CreateFromAdaptiveMediaSource(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource mediaSource)
        {
            return global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromAdaptiveMediaSource(_objRef_global__Windows_Media_Core_IMediaSourceStatics, mediaSource);
        }
        public static global::Windows.Media.Core.MediaSource CreateFromMediaStreamSource(global::Windows.Media.Core.MediaStreamSource mediaSource)
        {
            return global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromMediaStreamSource(_objRef_global__Windows_Media_Core_IMediaSourceStatics, mediaSource);
        }
        public static global::Windows.Media.Core.MediaSource CreateFromMseStreamSource(global::Windows.Media.Core.MseStreamSource mediaSource)
        {
            return global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromMseStreamSource(_objRef_global__Windows_Media_Core_IMediaSourceStatics, mediaSource);
        }
        public static global::Windows.Media.Core.MediaSource CreateFromIMediaSource(global::Windows.Media.Core.IMediaSource mediaSource)
        {
            return global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromIMediaSource(_objRef_global__Windows_Media_Core_IMediaSourceStatics, mediaSource);
        }
        public static global::Windows.Media.Core.MediaSource CreateFromStorageFile(global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromStorageFile(_objRef_global__Windows_Media_Core_IMediaSourceStatics, file);
        }
        /// <summary>
        /// The content type string travels with the stream to the native factory unchanged.
        /// </summary>
        public static global::Windows.Media.Core.MediaSource CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream, string contentType)
        {
            return global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromStream(_objRef_global__Windows_Media_Core_IMediaSourceStatics, stream, contentType);
        }
        /// <summary>
        /// Same as CreateFromStream but takes a stream reference instead of an open stream.
        /// </summary>
        public static global::Windows.Media.Core.MediaSource CreateFromStreamReference(global::Windows.Storage.Streams.IRandomAccessStreamReference stream, string contentType)
        {
            return global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromStreamReference(_objRef_global__Windows_Media_Core_IMediaSourceStatics, stream, contentType);
        }
        public static global::Windows.Media.Core.MediaSource CreateFromUri(global::System.Uri uri)
        {
            return global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromUri(_objRef_global__Windows_Media_Core_IMediaSourceStatics, uri);
        }
        /// <summary>
        /// Second statics factory, cached with the same per-context rule as the first; only
        /// CreateFromMediaBinder uses it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSourceStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSourceStatics2
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Media_Core_IMediaSourceStatics2;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Media_Core_IMediaSourceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MediaSource", global::ABI.Windows.Media.Core.IMediaSourceStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Uses the Statics2 factory, which the attribute limits to newer OS builds than the class
        /// itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Media.Core.MediaSource CreateFromMediaBinder(global::Windows.Media.Core.MediaBinder binder)
        {
            return global::ABI.Windows.Media.Core.IMediaSourceStatics2Methods.CreateFromMediaBinder(_objRef_global__Windows_Media_Core_IMediaSourceStatics2, binder);
        }
        /// <summary>
        /// Third statics factory, per-context cache; only CreateFromMediaFrameSource uses it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSourceStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSourceStatics3
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Media_Core_IMediaSourceStatics3;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Media_Core_IMediaSourceStatics3 = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MediaSource", global::ABI.Windows.Media.Core.IMediaSourceStatics3Methods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Media.Core.MediaSource CreateFromMediaFrameSource(global::Windows.Media.Capture.Frames.MediaFrameSource frameSource)
        {
            return global::ABI.Windows.Media.Core.IMediaSourceStatics3Methods.CreateFromMediaFrameSource(_objRef_global__Windows_Media_Core_IMediaSourceStatics3, frameSource);
        }
        /// <summary>
        /// Fourth statics factory, per-context cache; only CreateFromDownloadOperation uses it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSourceStatics4;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSourceStatics4
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Media_Core_IMediaSourceStatics4;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Media_Core_IMediaSourceStatics4 = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MediaSource", global::ABI.Windows.Media.Core.IMediaSourceStatics4Methods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Media.Core.MediaSource CreateFromDownloadOperation(global::Windows.Networking.BackgroundTransfer.DownloadOperation downloadOperation)
        {
            return global::ABI.Windows.Media.Core.IMediaSourceStatics4Methods.CreateFromDownloadOperation(_objRef_global__Windows_Media_Core_IMediaSourceStatics4, downloadOperation);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is passed to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Media.Core.MediaSource FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSource>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for IMediaSource2 instead of storing it as given, so _inner always holds
        /// that interface whatever interface objRef carried.
        /// </summary>
        internal MediaSource(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaSource2Methods.IID);
        /// <summary>
        /// Null on either side maps to IntPtr.Zero, so null == null is true. Two live wrappers are
        /// equal exactly when their IMediaSource2 pointers match.
        /// </summary>
        public static bool operator ==(MediaSource x, MediaSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaSource x, MediaSource y) => !(x == y);
        public bool Equals(MediaSource other) => this == other;
        public override bool Equals(object obj) => obj is MediaSource that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache at most once under races, using the same
        /// compare-exchange and re-read pattern as the interface references.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only creation for the per-instance additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both add and remove call the Get_ accessor again with this wrapper as the sender, then
        /// subscribe or unsubscribe the handler on the returned event source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs> OpenOperationCompleted
        {
            add => global::ABI.Windows.Media.Core.IMediaSource2Methods.Get_OpenOperationCompleted2(_objRef_global__Windows_Media_Core_IMediaSource2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMediaSource2Methods.Get_OpenOperationCompleted2(_objRef_global__Windows_Media_Core_IMediaSource2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Calls the native object's IDisposable interface, which is queried on the first call. The
        /// managed _inner reference itself is not released here.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Reset()
        {
            // Goes through IMediaSource3, whose reference is queried only when a member that needs
            // it is first used.
            global::ABI.Windows.Media.Core.IMediaSource3Methods.Reset(_objRef_global__Windows_Media_Core_IMediaSource3);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceStateChangedEventArgs> StateChanged
        {
            // Same add and remove pattern as OpenOperationCompleted, but the event source comes
            // from IMediaSource3.
            add => global::ABI.Windows.Media.Core.IMediaSource3Methods.Get_StateChanged2(_objRef_global__Windows_Media_Core_IMediaSource3, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMediaSource3Methods.Get_StateChanged2(_objRef_global__Windows_Media_Core_IMediaSource3, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncAction OpenAsync()
        {
            // Returns the native IAsyncAction directly. The IMediaSource4 reference is first
            // queried at the first call to any member that uses it.
            return global::ABI.Windows.Media.Core.IMediaSource4Methods.OpenAsync(_objRef_global__Windows_Media_Core_IMediaSource4);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource AdaptiveMediaSource
        {
            // Read through IMediaSource4; no value is cached on the managed side, so each get
            // crosses to the native object.
            get => global::ABI.Windows.Media.Core.IMediaSource4Methods.get_AdaptiveMediaSource(_objRef_global__Windows_Media_Core_IMediaSource4);
        }
        /// <summary>Gets a collection of app-defined properties to be included along with the MediaSource.</summary>
        public global::Windows.Foundation.Collections.ValueSet CustomProperties
        {
            // Returns the native ValueSet from IMediaSource2 on each get, not a copy held by this
            // wrapper.
            get => global::ABI.Windows.Media.Core.IMediaSource2Methods.get_CustomProperties(_objRef_global__Windows_Media_Core_IMediaSource2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.BackgroundTransfer.DownloadOperation DownloadOperation
        {
            // The only member that reads through IMediaSource5.
            get => global::ABI.Windows.Media.Core.IMediaSource5Methods.get_DownloadOperation(_objRef_global__Windows_Media_Core_IMediaSource5);
        }
        /// <summary>Gets the presentation duration from the media source.</summary>
        public global::System.TimeSpan? Duration
        {
            // Nullable, so callers must handle a missing duration.
            get => global::ABI.Windows.Media.Core.IMediaSource2Methods.get_Duration(_objRef_global__Windows_Media_Core_IMediaSource2);
        }
        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.Media.Core.TimedMetadataTrack> ExternalTimedMetadataTracks
        {
            // Returns the native observable vector on each get; changes made through it act on the
            // native collection.
            get => global::ABI.Windows.Media.Core.IMediaSource2Methods.get_ExternalTimedMetadataTracks(_objRef_global__Windows_Media_Core_IMediaSource2);
        }
        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.Media.Core.TimedTextSource> ExternalTimedTextSources
        {
            // Same as ExternalTimedMetadataTracks, for timed text sources.
            get => global::ABI.Windows.Media.Core.IMediaSource2Methods.get_ExternalTimedTextSources(_objRef_global__Windows_Media_Core_IMediaSource2);
        }
        /// <summary>Gets a value indicating if the source of the MediaSource has been successfully opened.</summary>
        public bool IsOpen
        {
            // Read from IMediaSource2 on every access, so repeated reads can differ as the source
            // opens.
            get => global::ABI.Windows.Media.Core.IMediaSource2Methods.get_IsOpen(_objRef_global__Windows_Media_Core_IMediaSource2);
        }
        /// <summary>Gets the media stream source associated with this MediaSource instance.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Core.MediaStreamSource MediaStreamSource
        {
            get => global::ABI.Windows.Media.Core.IMediaSource4Methods.get_MediaStreamSource(_objRef_global__Windows_Media_Core_IMediaSource4);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Core.MseStreamSource MseStreamSource
        {
            get => global::ABI.Windows.Media.Core.IMediaSource4Methods.get_MseStreamSource(_objRef_global__Windows_Media_Core_IMediaSource4);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Media.Core.MediaSourceState State
        {
            // Read through IMediaSource3 on each get.
            get => global::ABI.Windows.Media.Core.IMediaSource3Methods.get_State(_objRef_global__Windows_Media_Core_IMediaSource3);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Uri Uri
        {
            // Read through IMediaSource4 on each get.
            get => global::ABI.Windows.Media.Core.IMediaSource4Methods.get_Uri(_objRef_global__Windows_Media_Core_IMediaSource4);
        }
        /// <summary>
        /// Always false here, so GetInterface only sends IInspectable to default handling.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries on this managed object by forwarding them to the native
        /// object. IInspectable, and any interface the native object lacks, are reported as
        /// NotHandled so the runtime falls back to its default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out parameter has to be assigned before the early returns below.
            ppv = default;
            // Don't perform a query for manual IUnknown implementations
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object does not expose the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
