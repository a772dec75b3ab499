/*
 * Wraps a native Windows Runtime media composition in a .NET class so managed code can load, save,
 * preview, thumbnail and render it. Each instance holds one native reference in _inner. That
 * reference comes either from activating a new native object through a cached activation factory,
 * or from converting a reference handed in by the interop layer. Instance members forward _inner
 * to ABI helpers, except OverlayLayers, which uses a lazily fetched second interface. Equality and
 * hashing use the native pointer, and the constructors add memory pressure that the finalizer
 * removes.
 */
#nullable enable
namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.MediaComposition))]
    [global::ABI.Windows.Media.Editing.MediaCompositionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Editing.IMediaComposition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaComposition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Editing.MediaComposition>
    {
        /// <summary>
        /// The single native reference behind this wrapper. ThisPtr, equality, NativeObject and all
        /// forwarding members except OverlayLayers read it, so every constructor assigns it first.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the second interface, null until OverlayLayers is first read. It
        /// is volatile so a value published by CompareExchange is seen by other threads without a
        /// lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IMediaComposition2;
        /// <summary>
        /// Static caches for the activation factory and the statics factory, shared by all
        /// instances. They are volatile because the getters below read and overwrite them without
        /// locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_MediaComposition;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IMediaCompositionStatics;
        /// <summary>
        /// Native pointer used for equality, hashing and ComWrappersSupport registration; it is
        /// read from _inner, so it is meaningful only after a constructor has set that field.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaComposition => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. A thread that loses the race drops its own result and returns the
        /// stored one, so every caller gets the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Editing_IMediaComposition2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Editing_IMediaComposition2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Editing.IMediaComposition2Methods.IID), null);
            return ___objRef_global__Windows_Media_Editing_IMediaComposition2;
        }
        /// <summary>
        /// Returns the cached reference once it exists; only first reads, or racing first reads,
        /// pay for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaComposition2 => ___objRef_global__Windows_Media_Editing_IMediaComposition2 ?? Make___objRef_global__Windows_Media_Editing_IMediaComposition2();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_MediaComposition
        {
            get
            {
                var localRef = ___objRef_global__Windows_Media_Editing_MediaComposition;
                // Reuses the cached factory only while it belongs to the calling thread's COM
                // context; otherwise fetches a fresh one and overwrites the cache. Two threads may
                // both fetch, and the last write wins.
                if (localRef is not null && localRef.IsInCurrentContext) return localRef;
                return ___objRef_global__Windows_Media_Editing_MediaComposition = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaComposition");
            }
        }
        public unsafe MediaComposition()
        {
            // Activates a new native composition through the cached factory, asking directly for
            // the composition interface.
            this._inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Editing_MediaComposition, global::ABI.Windows.Media.Editing.IMediaCompositionMethods.IID);
            // Must come after the assignment above because ThisPtr reads _inner; maps the native
            // pointer back to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
            // The finalizer removes this same figure, and the internal constructor adds it too, so
            // the pair stays balanced whichever constructor ran.
            global::System.GC.AddMemoryPressure(1200000);
        }
        /// <summary>
        /// Fetches the activation factory on every call, bypassing the caches, and casts it to the
        /// requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaComposition").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaCompositionStatics
        {
            get
            {
                var localRef = ___objRef_global__Windows_Media_Editing_IMediaCompositionStatics;
                if (localRef is not null && localRef.IsInCurrentContext) return localRef;
                return ___objRef_global__Windows_Media_Editing_IMediaCompositionStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaComposition", global::ABI.Windows.Media.Editing.IMediaCompositionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Loads a saved composition from a file through the statics factory rather than through
        /// any instance.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.MediaComposition> LoadAsync(global::Windows.Storage.StorageFile file) => global::ABI.Windows.Media.Editing.IMediaCompositionStaticsMethods.LoadAsync(_objRef_global__Windows_Media_Editing_IMediaCompositionStatics, file);
        /// <summary>
        /// A zero pointer yields null without calling the marshaller.
        /// </summary>
        public static new unsafe global::Windows.Media.Editing.MediaComposition FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaComposition>.FromAbi(thisPtr);

        /// <summary>
        /// Converts a reference from the interop layer to the composition interface instead of
        /// activating a new object, and skips the registration and Init steps of the public
        /// constructor.
        /// </summary>
        internal MediaComposition(global::WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.Media.Editing.IMediaCompositionMethods.IID);
            global::System.GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Removes exactly what either constructor added; keep the three figures equal.
        /// </summary>
        ~MediaComposition()
        {
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// Two wrappers over the same native object compare equal. A null side counts as pointer
        /// zero, so null == null is true, and null against a live wrapper with a non-zero pointer
        /// is false.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Editing.MediaComposition x, global::Windows.Media.Editing.MediaComposition y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.Editing.MediaComposition x, global::Windows.Media.Editing.MediaComposition y) => !(x == y);
        public bool Equals(global::Windows.Media.Editing.MediaComposition other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Editing.MediaComposition that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        // WinRT.IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // WinRT.IWinRTObject
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; the re-read returns
            // whichever dictionary won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        

        /// <summary>
        /// From here on, each public member passes _inner and its arguments to the matching ABI
        /// helper and returns the result unchanged, with no managed-side checks or caching.
        /// </summary>
        public MediaComposition Clone()
        {
            var __retval = global::ABI.Windows.Media.Editing.IMediaCompositionMethods.Clone(_objRef_global__Windows_Media_Editing_IMediaComposition);
            return __retval;
        }

        public global::Windows.Foundation.IAsyncAction SaveAsync(global::Windows.Storage.IStorageFile file)
        {
            var __retval = global::ABI.Windows.Media.Editing.IMediaCompositionMethods.SaveAsync(_objRef_global__Windows_Media_Editing_IMediaComposition, file);
            return __retval;
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetThumbnailAsync(global::System.TimeSpan timeFromStart, int scaledWidth, int scaledHeight, global::Windows.Media.Editing.VideoFramePrecision framePrecision)
        {
            var __retval = global::ABI.Windows.Media.Editing.IMediaCompositionMethods.GetThumbnailAsync(_objRef_global__Windows_Media_Editing_IMediaComposition, timeFromStart, scaledWidth, scaledHeight, framePrecision);
            return __retval;
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.ImageStream>> GetThumbnailsAsync(global::System.Collections.Generic.IEnumerable<global::System.TimeSpan> timesFromStart, int scaledWidth, int scaledHeight, global::Windows.Media.Editing.VideoFramePrecision framePrecision)
        {
            var __retval = global::ABI.Windows.Media.Editing.IMediaCompositionMethods.GetThumbnailsAsync(_objRef_global__Windows_Media_Editing_IMediaComposition, timesFromStart, scaledWidth, scaledHeight, framePrecision);
            return __retval;
        }
        /// <summary>
        /// The three overloads differ only in how many arguments reach the native call:
        /// destination, then trimming preference, then encoding profile.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Transcoding.TranscodeFailureReason, double> RenderToFileAsync(global::Windows.Storage.IStorageFile destination)
        {
            var __retval = global::ABI.Windows.Media.Editing.IMediaCompositionMethods.RenderToFileAsync(_objRef_global__Windows_Media_Editing_IMediaComposition, destination);
            return __retval;
        }
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Transcoding.TranscodeFailureReason, double> RenderToFileAsync(global::Windows.Storage.IStorageFile destination, global::Windows.Media.Editing.MediaTrimmingPreference trimmingPreference)
        {
            var __retval = global::ABI.Windows.Media.Editing.IMediaCompositionMethods.RenderToFileAsync(_objRef_global__Windows_Media_Editing_IMediaComposition, destination, trimmingPreference);
            return __retval;
        }
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Transcoding.TranscodeFailureReason, double> RenderToFileAsync(global::Windows.Storage.IStorageFile destination, global::Windows.Media.Editing.MediaTrimmingPreference trimmingPreference, global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile)
        {
            var __retval = global::ABI.Windows.Media.Editing.IMediaCompositionMethods.RenderToFileAsync(_objRef_global__Windows_Media_Editing_IMediaComposition, destination, trimmingPreference, encodingProfile);
            return __retval;
        }
        public global::Windows.Media.MediaProperties.MediaEncodingProfile CreateDefaultEncodingProfile()
        {
            var __retval = global::ABI.Windows.Media.Editing.IMediaCompositionMethods.CreateDefaultEncodingProfile(_objRef_global__Windows_Media_Editing_IMediaComposition);
            return __retval;
        }
        public global::Windows.Media.Core.MediaStreamSource GenerateMediaStreamSource()
        {
            var __retval = global::ABI.Windows.Media.Editing.IMediaCompositionMethods.GenerateMediaStreamSource(_objRef_global__Windows_Media_Editing_IMediaComposition);
            return __retval;
        }
        public global::Windows.Media.Core.MediaStreamSource GenerateMediaStreamSource(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile)
        {
            var __retval = global::ABI.Windows.Media.Editing.IMediaCompositionMethods.GenerateMediaStreamSource(_objRef_global__Windows_Media_Editing_IMediaComposition, encodingProfile);
            return __retval;
        }
        public global::Windows.Media.Core.MediaStreamSource GeneratePreviewMediaStreamSource(int scaledWidth, int scaledHeight)
        {
            var __retval = global::ABI.Windows.Media.Editing.IMediaCompositionMethods.GeneratePreviewMediaStreamSource(_objRef_global__Windows_Media_Editing_IMediaComposition, scaledWidth, scaledHeight);
            return __retval;
        }
        public global::System.Collections.Generic.IList<global::Windows.Media.Editing.BackgroundAudioTrack> BackgroundAudioTracks
        {
            get
            {
                var __retval = global::ABI.Windows.Media.Editing.IMediaCompositionMethods.get_BackgroundAudioTracks(_objRef_global__Windows_Media_Editing_IMediaComposition);
                return __retval;
            }
        }
        public global::System.Collections.Generic.IList<global::Windows.Media.Editing.MediaClip> Clips
        {
            get
            {
                var __retval = global::ABI.Windows.Media.Editing.IMediaCompositionMethods.get_Clips(_objRef_global__Windows_Media_Editing_IMediaComposition);
                return __retval;
            }
        }
        public global::System.TimeSpan Duration
        {
            get
            {
                var __retval = global::ABI.Windows.Media.Editing.IMediaCompositionMethods.get_Duration(_objRef_global__Windows_Media_Editing_IMediaComposition);
                return __retval;
            }
        }
        public global::System.Collections.Generic.IList<global::Windows.Media.Editing.MediaOverlayLayer> OverlayLayers
        {
            get
            {
                // Goes through the second interface reference, so the first access triggers the
                // lazy query above.
                var __retval = global::ABI.Windows.Media.Editing.IMediaComposition2Methods.get_OverlayLayers(_objRef_global__Windows_Media_Editing_IMediaComposition2);
                return __retval;
            }
        }
        public global::System.Collections.Generic.IDictionary<string, string> UserData
        {
            get
            {
                var __retval = global::ABI.Windows.Media.Editing.IMediaCompositionMethods.get_UserData(_objRef_global__Windows_Media_Editing_IMediaComposition);
                return __retval;
            }
        }
        /// <summary>
        /// Always false, so only the IInspectable check below can stop a request before it reaches
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled so the runtime's default handling answers
            // them.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var inner = ((global::WinRT.IWinRTObject)this).NativeObject;

            // Any other interface is asked of the native object; a non-negative HRESULT means
            // success, ppv holds the pointer, and the request is Handled.
            if (inner.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query also returns NotHandled, leaving the request to the default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
