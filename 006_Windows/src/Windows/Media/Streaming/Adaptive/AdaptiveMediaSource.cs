/*
 * Wraps a native Windows Runtime adaptive streaming media source in a managed class whose instance
 * members forward to helper methods in the ABI namespace, each passing the object reference for
 * the interface that declares the member. The base interface reference is _inner, fixed at
 * construction. References for IMediaSource, IAdaptiveMediaSource2, IAdaptiveMediaSource3 and
 * IDisposable are queried from that same native object only when first needed, then kept. Static
 * creation and content-type checks go through a cached activation factory instead. Equality,
 * hashing and runtime interface queries all resolve through the one native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Streaming.Adaptive
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSource))]
    [ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceRcwFactory]
    [ProjectedRuntimeClass(typeof(Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AdaptiveMediaSource : global::Windows.Media.Core.IMediaSource, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AdaptiveMediaSource>
    {
        /// <summary>
        /// Reference to the base adaptive media source interface; the lazily queried references are
        /// all cast from the object behind it, and the interop layer also sees it as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as identity; == and GetHashCode both read it, so equality and
        /// hashing agree.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Stays null until first use; volatile so a reference published by one thread is seen by
        /// readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSource;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaSource()
        {
            // CompareExchange stores the queried reference only if the field is still null, so the
            // first stored reference wins. If two threads race, both query, but both return that
            // first reference and callers share one instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaSource, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Media.Core.IMediaSourceMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaSource;
        }
    
        /// <summary>
        /// Fast path returns the stored field; only a null field triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource => ___objRef_global__Windows_Media_Core_IMediaSource ?? Make___objRef_global__Windows_Media_Core_IMediaSource();
        /// <summary>
        /// No separate query is needed here, because the constructor already cast _inner to this
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource => _inner;
    
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource2;
        /// <summary>
        /// Same lazy pattern as the IMediaSource reference; the query runs only when a member of
        /// the second interface, such as AdvancedSettings, is first used.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource2, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource2Methods.IID), null);
            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource2;
        }
    
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource2 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource3;
        /// <summary>
        /// Backs the members marked for build 10.0.15063, such as Diagnostics and
        /// GetCorrelatedTimes; queried on the first use of any of them.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource3, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3Methods.IID), null);
            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource3;
        }
    
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource3 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource3 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource3();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Reference used only by Dispose, created lazily with the same first-writer-wins rule.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
    
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Static, so one factory reference is shared by every instance and by the static methods.
        /// </summary>
        static private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceStatics;
    
        /// <summary>
        /// Fetches the activation factory on every call and casts it to I, without the caching that
        /// the statics property below applies.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Media.Streaming.Adaptive.AdaptiveMediaSource").AsInterface<I>();
        static private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceStatics;
                // A cached factory is reused only while it belongs to the calling thread's COM
                // context; a factory from another context is replaced rather than used here.
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                // Plain assignment rather than CompareExchange: racing threads each get a working
                // factory, and the last write stays in the field.
                return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceStatics = WinRT.ActivationFactory.Get("Windows.Media.Streaming.Adaptive.AdaptiveMediaSource", global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceStaticsMethods.IID);
            }
        }
        
    
        /// <summary>
        /// Answers through the runtime factory without creating a source instance.
        /// </summary>
        public static bool IsContentTypeSupported(string contentType)
        {
            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceStaticsMethods.IsContentTypeSupported(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceStatics, contentType);
        }
        /// <summary>
        /// Creation is asynchronous; the outcome arrives as a creation result when the operation
        /// completes, not as a source returned directly.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult> CreateFromUriAsync(global::System.Uri uri)
        {
            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceStaticsMethods.CreateFromUriAsync(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceStatics, uri);
        }
        /// <summary>
        /// Same as the overload above, but hands the caller's HttpClient through with the uri.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult> CreateFromUriAsync(global::System.Uri uri, global::Windows.Web.Http.HttpClient httpClient)
        {
            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceStaticsMethods.CreateFromUriAsync(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceStatics, uri, httpClient);
        }
        /// <summary>
        /// Builds a source from data the caller already holds in a stream; uri and contentType are
        /// passed through alongside it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult> CreateFromStreamAsync(global::Windows.Storage.Streams.IInputStream stream, global::System.Uri uri, string contentType)
        {
            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceStaticsMethods.CreateFromStreamAsync(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceStatics, stream, uri, contentType);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult> CreateFromStreamAsync(global::Windows.Storage.Streams.IInputStream stream, global::System.Uri uri, string contentType, global::Windows.Web.Http.HttpClient httpClient)
        {
            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceStaticsMethods.CreateFromStreamAsync(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceStatics, stream, uri, contentType, httpClient);
        }
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource FromAbi(IntPtr thisPtr)
        {
            // A zero native pointer maps to a null wrapper before any marshaling is attempted.
            if(thisPtr == global::System.IntPtr.Zero) return null;
    
            return global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.FromAbi(thisPtr);
        }
    
        internal AdaptiveMediaSource(IObjectReference objRef)
        {
            // Casts whatever reference it is given to the base interface, so _inner always refers
            // to that interface even when objRef does not.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.IID);
        }
    
        public static bool operator ==(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource x, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource y)
        {
            // A null side becomes IntPtr.Zero, so two nulls compare equal (Zero == Zero), and a
            // null against a live wrapper compares unequal without a null-reference exception.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
    
        public static bool operator !=(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource x, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource y)
        {
            return !(x == y);
        }
    
        public bool Equals(AdaptiveMediaSource other)
        {
            // Delegates to == so that typed and untyped equality share the same pointer
            // comparison.
            return this == other;
        }
    
        public override bool Equals(object obj)
        {
            // Any other type, and null, yields false before the pointer comparison runs.
            return obj is AdaptiveMediaSource that && this == that;
        }
    
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers always produce equal
            // hash codes.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <summary>
        /// The native object exposed to the interop layer is the base interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance cache on first access; if two threads race, CompareExchange
            // keeps the first dictionary and the other new one is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the second per-instance dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs> DownloadBitrateChanged
        {
            // Each add asks the helper for the event source for the base interface, passing this
            // wrapper along, and subscribes the handler; remove looks the source up the same way
            // and unsubscribes.
            add => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_DownloadBitrateChanged2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_DownloadBitrateChanged2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs> DownloadCompleted
        {
            // Same add and remove pattern as DownloadBitrateChanged; the five events differ only
            // in their argument types and helper accessors.
            add => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_DownloadCompleted2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_DownloadCompleted2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs> DownloadFailed
        {
            add => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_DownloadFailed2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_DownloadFailed2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs> DownloadRequested
        {
            add => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_DownloadRequested2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_DownloadRequested2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs> PlaybackBitrateChanged
        {
            add => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_PlaybackBitrateChanged2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.Get_PlaybackBitrateChanged2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes GetCorrelatedTimes()
        {
            // Uses the third interface, which is queried only on the first call to this or another
            // member from that interface.
            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3Methods.GetCorrelatedTimes(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource3);
        }
        public void Dispose()
        {
            // Goes through the lazily queried IDisposable reference rather than calling anything
            // on _inner.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings AdvancedSettings
        {
            // Read-only and backed by the second interface, which is marked for build 10.0.10586.
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource2Methods.get_AdvancedSettings(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource2);
        }
        public bool AudioOnlyPlayback
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.get_AudioOnlyPlayback(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource);
        }
        public global::System.Collections.Generic.IReadOnlyList<uint> AvailableBitrates
        {
            // Read through to the native object on each access; nothing is cached in this wrapper.
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.get_AvailableBitrates(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource);
        }
        public uint CurrentDownloadBitrate
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.get_CurrentDownloadBitrate(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource);
        }
        public uint CurrentPlaybackBitrate
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.get_CurrentPlaybackBitrate(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource);
        }
        public global::System.TimeSpan DesiredLiveOffset
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.get_DesiredLiveOffset(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource);
            // The setter forwards straight to the native object; no range check happens in managed
            // code.
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.set_DesiredLiveOffset(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, value);
        }
        public uint? DesiredMaxBitrate
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.get_DesiredMaxBitrate(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource);
            // Nullable, so null passes through to the native side; InitialBitrate below always
            // carries a number.
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.set_DesiredMaxBitrate(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, value);
        }
        public uint? DesiredMinBitrate
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.get_DesiredMinBitrate(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.set_DesiredMinBitrate(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.TimeSpan? DesiredSeekableWindowSize
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3Methods.get_DesiredSeekableWindowSize(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource3);
            // Nullable TimeSpan on the third interface; null is forwarded as is.
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3Methods.set_DesiredSeekableWindowSize(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource3, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics Diagnostics
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3Methods.get_Diagnostics(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource3);
        }
        public ulong InboundBitsPerSecond
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.get_InboundBitsPerSecond(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource);
        }
        public global::System.TimeSpan InboundBitsPerSecondWindow
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.get_InboundBitsPerSecondWindow(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource);
            // Read-write pass-through; the value is not validated before it reaches the native
            // side.
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.set_InboundBitsPerSecondWindow(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, value);
        }
        public uint InitialBitrate
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.get_InitialBitrate(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.set_InitialBitrate(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource, value);
        }
        public bool IsLive
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceMethods.get_IsLive(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.TimeSpan? MaxSeekableWindowSize
        {
            // Read-only counterpart of DesiredSeekableWindowSize, also backed by the third
            // interface.
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3Methods.get_MaxSeekableWindowSize(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource3);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.TimeSpan? MinLiveOffset
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3Methods.get_MinLiveOffset(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSource3);
        }
    
        /// <summary>
        /// Returns false for every ID, so the check below excludes only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
    
    
        /// <summary>
        /// Runtime hook for interface queries made against the managed wrapper; answers come from
        /// the wrapped native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is an out parameter and must be assigned on every path; default covers the
            // NotHandled returns.
            ppv = default;
    
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's default handling instead of being answered
                // from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value is success: S_OK (0) gives
            // Handled with ppv set, while a negative code such as E_NOINTERFACE falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // NotHandled lets the runtime continue its own lookup for the requested ID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
