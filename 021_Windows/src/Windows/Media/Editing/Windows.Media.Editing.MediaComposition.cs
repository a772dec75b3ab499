#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.MediaComposition))]
    [global::ABI.Windows.Media.Editing.MediaCompositionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Editing.IMediaComposition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class MediaComposition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Editing.MediaComposition>
    {
        /// <summary>
        /// Native composition narrowed to the main composition interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaComposition => _inner;
        /// <summary>
        /// Second instance interface, fetched lazily from the native object on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IMediaComposition2;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Editing_IMediaComposition2()
        {
            // Only the first successful query is stored; a losing thread's reference is dropped
            // and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Editing_IMediaComposition2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Editing.IMediaComposition2Methods.IID), null);
            return ___objRef_global__Windows_Media_Editing_IMediaComposition2;
        }

        /// <summary>
        /// Null until the first access that needs the second interface, such as OverlayLayers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaComposition2 => ___objRef_global__Windows_Media_Editing_IMediaComposition2 ?? Make___objRef_global__Windows_Media_Editing_IMediaComposition2();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_MediaComposition;

        /// <summary>
        /// Default factory reference, reused only while valid in the current COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_MediaComposition => ___objRef_global__Windows_Media_Editing_MediaComposition is { } _b && _b.IsInCurrentContext ? _b : (___objRef_global__Windows_Media_Editing_MediaComposition = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaComposition"));

        /// <summary>Initializes a new instance of the MediaComposition class.</summary>
        public unsafe MediaComposition()
        {
            // Activates a new native composition and asks directly for the main composition
            // interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Editing_MediaComposition, global::ABI.Windows.Media.Editing.IMediaCompositionMethods.IID);
            // Registers this wrapper for its native pointer, so marshalling the same pointer back
            // maps to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, since setup needs the native pointer already tied to this
            // wrapper.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
            global::System.GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Returns the projected static methods and properties.
        /// </summary>
        /// <remarks>
        /// Resolves a COM interface pointer for the current activation factory. This pointer can then be cast
        /// to the required static interface.
        /// </remarks>
        public static I As<I>()
        {
            // Looks up the activation factory afresh on every call; nothing is cached.
            return global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaComposition").AsInterface<I>();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IMediaCompositionStatics;

        /// <summary>
        /// The statics reference is refetched whenever the cached one belongs to another COM
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaCompositionStatics => ___objRef_global__Windows_Media_Editing_IMediaCompositionStatics is { } _b && _b.IsInCurrentContext ? _b : (___objRef_global__Windows_Media_Editing_IMediaCompositionStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaComposition", global::ABI.Windows.Media.Editing.IMediaCompositionStaticsMethods.IID));

        /// <summary>Asynchronously loads a media composition from file.</summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.MediaComposition> LoadAsync(global::Windows.Storage.StorageFile file) => global::ABI.Windows.Media.Editing.IMediaCompositionStaticsMethods.LoadAsync(_objRef_global__Windows_Media_Editing_IMediaCompositionStatics, file);
        /// <summary>
        /// Creates a projected object from the given ABI pointer.
        /// </summary>
        /// <returns>The projected object, or null for a null pointer.</returns>
        public static global::Windows.Media.Editing.MediaComposition FromAbi(nint thisPtr)
        {
            // Null pointer gives null; otherwise the projection may reuse an existing wrapper for
            // that pointer.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaComposition>.FromAbi(thisPtr);
        }

        internal MediaComposition(global::WinRT.IObjectReference objRef)
        {
            // Wrapping an existing native object narrows it to the main interface and fails if it
            // is not a composition.
            _inner = objRef.As(global::ABI.Windows.Media.Editing.IMediaCompositionMethods.IID);
            // Same pressure as the public constructor adds; the finalizer always removes this
            // amount.
            global::System.GC.AddMemoryPressure(1200000);
        }

        ~MediaComposition()
        {
            // Removes 1200000 bytes of pressure whichever constructor built the instance.
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// Two wrappers are equal when they share a native pointer; both null compares equal.
        /// </summary>
        public static bool operator ==(MediaComposition x, MediaComposition y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(MediaComposition x, MediaComposition y) => !(x == y);
        public bool Equals(MediaComposition other) => this == other;
        public override bool Equals(object obj) => obj is MediaComposition other && this == other;
        /// <summary>
        /// Hash uses the same pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First dictionary published wins; concurrent callers share it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>Returns a clone of the current media composition.</summary>
        public unsafe global::Windows.Media.Editing.MediaComposition Clone() => global::ABI.Windows.Media.Editing.IMediaCompositionMethods.Clone(_objRef_global__Windows_Media_Editing_IMediaComposition);
        /// <summary>Saves the MediaComposition to the specified file.</summary>
        public unsafe global::Windows.Foundation.IAsyncAction SaveAsync(global::Windows.Storage.IStorageFile file) => global::ABI.Windows.Media.Editing.IMediaCompositionMethods.SaveAsync(_objRef_global__Windows_Media_Editing_IMediaComposition, file);

        /// <summary>Gets a thumbnail image of a single frame from this media composition.</summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetThumbnailAsync(global::System.TimeSpan timeFromStart, int scaledWidth, int scaledHeight, global::Windows.Media.Editing.VideoFramePrecision framePrecision) => global::ABI.Windows.Media.Editing.IMediaCompositionMethods.GetThumbnailAsync(_objRef_global__Windows_Media_Editing_IMediaComposition, timeFromStart, scaledWidth, scaledHeight, framePrecision);
        /// <summary>Gets a set of thumbnail images from this media composition.</summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.ImageStream>> GetThumbnailsAsync(global::System.Collections.Generic.IEnumerable<global::System.TimeSpan> timesFromStart, int scaledWidth, int scaledHeight, global::Windows.Media.Editing.VideoFramePrecision framePrecision) => global::ABI.Windows.Media.Editing.IMediaCompositionMethods.GetThumbnailsAsync(_objRef_global__Windows_Media_Editing_IMediaComposition, timesFromStart, scaledWidth, scaledHeight, framePrecision);
        /// <summary>Creates an integrated media file asynchronously by using the specified composition and encoding options.</summary>
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Transcoding.TranscodeFailureReason, double> RenderToFileAsync(global::Windows.Storage.IStorageFile destination) => global::ABI.Windows.Media.Editing.IMediaCompositionMethods.RenderToFileAsync(_objRef_global__Windows_Media_Editing_IMediaComposition, destination);
        /// <summary>Creates an integrated media file asynchronously by using the specified composition, trimming, and encoding options.</summary>
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Transcoding.TranscodeFailureReason, double> RenderToFileAsync(global::Windows.Storage.IStorageFile destination, global::Windows.Media.Editing.MediaTrimmingPreference trimmingPreference) => global::ABI.Windows.Media.Editing.IMediaCompositionMethods.RenderToFileAsync(_objRef_global__Windows_Media_Editing_IMediaComposition, destination, trimmingPreference);
        /// <summary>Creates an integrated media file asynchronously by using the specified composition, destination file, encoding profile, and trimming options.</summary>
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Transcoding.TranscodeFailureReason, double> RenderToFileAsync(global::Windows.Storage.IStorageFile destination, global::Windows.Media.Editing.MediaTrimmingPreference trimmingPreference, global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile) => global::ABI.Windows.Media.Editing.IMediaCompositionMethods.RenderToFileAsync(_objRef_global__Windows_Media_Editing_IMediaComposition, destination, trimmingPreference, encodingProfile);
        /// <summary>Creates a MediaEncodingProfile with the resolution of the highest resolution media clip in the composition.</summary>
        public unsafe global::Windows.Media.MediaProperties.MediaEncodingProfile CreateDefaultEncodingProfile() => global::ABI.Windows.Media.Editing.IMediaCompositionMethods.CreateDefaultEncodingProfile(_objRef_global__Windows_Media_Editing_IMediaComposition);
        /// <summary>Generates a media stream source for the full media composition.</summary>
        public unsafe global::Windows.Media.Core.MediaStreamSource GenerateMediaStreamSource() => global::ABI.Windows.Media.Editing.IMediaCompositionMethods.GenerateMediaStreamSource(_objRef_global__Windows_Media_Editing_IMediaComposition);
        /// <summary>Generates a media stream source for the media composition using the specified encoding profile.</summary>
        public unsafe global::Windows.Media.Core.MediaStreamSource GenerateMediaStreamSource(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile) => global::ABI.Windows.Media.Editing.IMediaCompositionMethods.GenerateMediaStreamSource(_objRef_global__Windows_Media_Editing_IMediaComposition, encodingProfile);
        /// <summary>Generates a preview media stream source that renders the media composition at the specified scaled resolution.</summary>
        public unsafe global::Windows.Media.Core.MediaStreamSource GeneratePreviewMediaStreamSource(int scaledWidth, int scaledHeight) => global::ABI.Windows.Media.Editing.IMediaCompositionMethods.GeneratePreviewMediaStreamSource(_objRef_global__Windows_Media_Editing_IMediaComposition, scaledWidth, scaledHeight);

        /// <summary>Gets a collection of all of the background audio tracks in the composition.</summary>
        public unsafe global::System.Collections.Generic.IList<global::Windows.Media.Editing.BackgroundAudioTrack> BackgroundAudioTracks => global::ABI.Windows.Media.Editing.IMediaCompositionMethods.get_BackgroundAudioTracks(_objRef_global__Windows_Media_Editing_IMediaComposition);
        /// <summary>Gets a collection of all of the media clips in the composition.</summary>
        public unsafe global::System.Collections.Generic.IList<global::Windows.Media.Editing.MediaClip> Clips => global::ABI.Windows.Media.Editing.IMediaCompositionMethods.get_Clips(_objRef_global__Windows_Media_Editing_IMediaComposition);
        /// <summary>Gets the total duration of the composition, including all media clips, trimming, and transitions.</summary>
        public unsafe global::System.TimeSpan Duration => global::ABI.Windows.Media.Editing.IMediaCompositionMethods.get_Duration(_objRef_global__Windows_Media_Editing_IMediaComposition);
        /// <summary>Gets a collection of all the overlay layers in the composition.</summary>
        public unsafe global::System.Collections.Generic.IList<global::Windows.Media.Editing.MediaOverlayLayer> OverlayLayers => global::ABI.Windows.Media.Editing.IMediaComposition2Methods.get_OverlayLayers(_objRef_global__Windows_Media_Editing_IMediaComposition2);
        /// <summary>Gets a dictionary in which any custom user data can be stored.</summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, string> UserData => global::ABI.Windows.Media.Editing.IMediaCompositionMethods.get_UserData(_objRef_global__Windows_Media_Editing_IMediaComposition);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable falls back to the default handling; other interfaces come from the native
        /// composition when it supports them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv is filled only when the native query succeeds with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
