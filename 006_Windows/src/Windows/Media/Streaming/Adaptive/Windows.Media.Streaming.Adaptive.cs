/*
 * Wraps a native Windows Runtime adaptive media source in a managed class. The constructor narrows
 * the supplied object reference to IAdaptiveMediaSource and keeps the result in _inner, which then
 * drives identity, equality and hashing. Other interfaces of the same native object are reached
 * through cached references that are filled lazily. The activation factory for static members is
 * cached once for the class, but it is fetched again when the caller is in a different COM
 * context. Event accessors forward add and remove to native event sources looked up for this
 * instance, and custom QueryInterface requests go to the native object except for overridable
 * interfaces and IInspectable.
 */
using System;
using System.Runtime.CompilerServices;
using ABI.Windows.Media.Core;
using ABI.Windows.Media.Streaming.Adaptive;
using WinRT;

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSource))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    internal sealed partial class AdaptiveMediaSource :
        global::Windows.Media.Core.IMediaSource,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AdaptiveMediaSource>
    {
        /// <summary>
        /// Native object viewed as IAdaptiveMediaSource. It is assigned only in the constructor,
        /// and ThisPtr reads it, so equality and hashing depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IMediaSource view of the same native object. It is volatile so that a
        /// reference stored by one thread is visible to other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSource;
        /// <summary>
        /// Returns the cached reference when it is non-null and otherwise calls the Make method.
        /// Only the first use pays for the interface lookup; later uses just read the field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource => ___objRef_global__Windows_Media_Core_IMediaSource ?? Make___objRef_global__Windows_Media_Core_IMediaSource();
        /// <summary>
        /// Same lazy cache for IAdaptiveMediaSource2. If two threads both find the field null, the
        /// getter below calls the Make method on each of them.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource2 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource2();
        /// <summary>
        /// Same lazy cache for IAdaptiveMediaSource3.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource3 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource3 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource3();
        /// <summary>
        /// Same lazy cache for IDisposable, so disposal reaches the native object through its own
        /// interface view.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// This field is static, so all instances share one cached factory reference for the
        /// class's static members.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceStatics
        {
            get
            {
                // The volatile field is read once into a local. The null test and the context test
                // then check the same reference, even if another thread replaces the field in
                // between.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceStatics;
                // A cached factory is reused only if it exists and belongs to the calling COM
                // context. A factory obtained in one apartment is never handed to a caller in
                // another.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Otherwise the factory is fetched by runtime class name, requesting the statics
                // interface by its IID, and stored for later calls from this context. If threads
                // race, the last one to write wins.
                return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Streaming.Adaptive.AdaptiveMediaSource", ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Native interface pointer used as identity; when _inner is null it falls back to the
        /// native object from IWinRTObject. The == operator compares these pointers and treats a
        /// null wrapper as zero. So two wrappers over the same pointer are equal and hash alike,
        /// and two nulls are equal.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The argument is converted with As to the IAdaptiveMediaSource IID, and the converted
        /// reference, not objRef itself, is what gets stored.
        /// </summary>
        internal AdaptiveMediaSource(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.IID);

        /// <inheritdoc />
        public static bool operator ==(AdaptiveMediaSource x, AdaptiveMediaSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is AdaptiveMediaSource that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers QueryInterface requests made on the managed wrapper by asking the wrapped native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return; on the early exit below it stays zero.
            ppv = default;
            // Overridable interfaces and IInspectable are returned as NotHandled, so the runtime's
            // default lookup answers them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and any non-negative value counts as success, with ppv
            // holding the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected the IID, so the request is left to the runtime's own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Occurs when the adaptive stream rendition source downloads a media segment at a new rate.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs> DownloadBitrateChanged {
            // Each add looks up the native event source for this instance and subscribes the
            // handler. Each remove repeats that lookup and unsubscribes, so the same delegate must
            // be passed to detach.
            add => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_DownloadBitrateChanged2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Subscribe(value);
            remove => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_DownloadBitrateChanged2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs for each media segment that the adaptive stream source downloads successfully.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs> DownloadCompleted {
            // Same add and remove forwarding for the completed-download event.
            add => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_DownloadCompleted2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Subscribe(value);
            remove => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_DownloadCompleted2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the adaptive stream source can't download a media segment.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs> DownloadFailed {
            // Same forwarding for the failed-download event.
            add => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_DownloadFailed2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Subscribe(value);
            remove => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_DownloadFailed2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the adaptive stream rendition source requests a media segment to download.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs> DownloadRequested {
            // Same forwarding for the download-request event.
            add => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_DownloadRequested2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Subscribe(value);
            remove => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_DownloadRequested2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the adaptive stream source final output media sample is at a new rate.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs> PlaybackBitrateChanged {
            // Same forwarding for the playback rate event.
            add => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_PlaybackBitrateChanged2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Subscribe(value);
            remove => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_PlaybackBitrateChanged2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Unsubscribe(value);
        }
    }
}
