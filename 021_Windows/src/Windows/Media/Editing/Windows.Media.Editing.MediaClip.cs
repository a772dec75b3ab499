#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.MediaClip))]
    [global::ABI.Windows.Media.Editing.MediaClipRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Editing.IMediaClip))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class MediaClip : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Editing.MediaClip>
    {
        /// <summary>
        /// Native media clip narrowed to the clip interface; instance members all route through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaClip => _inner;
        /// <summary>
        /// Returns the projected static methods and properties.
        /// </summary>
        /// <remarks>
        /// Resolves a COM interface pointer for the current activation factory. This pointer can then be cast
        /// to the required static interface.
        /// </remarks>
        public static I As<I>()
        {
            // Resolves the activation factory on every call without caching, unlike the static
            // interface fields below.
            return global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaClip").AsInterface<I>();
        }

        /// <summary>
        /// Volatile so a factory reference stored by one thread is seen by others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IMediaClipStatics;

        /// <summary>
        /// The cached factory is reused only while still valid in the current COM context;
        /// otherwise it is fetched again and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaClipStatics => ___objRef_global__Windows_Media_Editing_IMediaClipStatics is { } _b && _b.IsInCurrentContext ? _b : (___objRef_global__Windows_Media_Editing_IMediaClipStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaClip", global::ABI.Windows.Media.Editing.IMediaClipStaticsMethods.IID));

        /// <summary>Creates a media clip that contains only the specified color.</summary>
        public static unsafe global::Windows.Media.Editing.MediaClip CreateFromColor(global::Windows.UI.Color color, global::System.TimeSpan originalDuration) => global::ABI.Windows.Media.Editing.IMediaClipStaticsMethods.CreateFromColor(_objRef_global__Windows_Media_Editing_IMediaClipStatics, color, originalDuration);

        /// <summary>Creates a media clip from an audio or video file.</summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.MediaClip> CreateFromFileAsync(global::Windows.Storage.IStorageFile file) => global::ABI.Windows.Media.Editing.IMediaClipStaticsMethods.CreateFromFileAsync(_objRef_global__Windows_Media_Editing_IMediaClipStatics, file);
        /// <summary>Creates a media clip from an image file.</summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.MediaClip> CreateFromImageFileAsync(global::Windows.Storage.IStorageFile file, global::System.TimeSpan originalDuration) => global::ABI.Windows.Media.Editing.IMediaClipStaticsMethods.CreateFromImageFileAsync(_objRef_global__Windows_Media_Editing_IMediaClipStatics, file, originalDuration);
        /// <summary>
        /// Second static interface, cached separately because it has its own interface ID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IMediaClipStatics2;

        /// <summary>
        /// Same context check as the first statics cache; a stale reference from another apartment
        /// is never reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaClipStatics2 => ___objRef_global__Windows_Media_Editing_IMediaClipStatics2 is { } _b && _b.IsInCurrentContext ? _b : (___objRef_global__Windows_Media_Editing_IMediaClipStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaClip", global::ABI.Windows.Media.Editing.IMediaClipStatics2Methods.IID));

        /// <summary>Creates a media clip from an image on a Direct3D surface.</summary>
        public static unsafe global::Windows.Media.Editing.MediaClip CreateFromSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, global::System.TimeSpan originalDuration) => global::ABI.Windows.Media.Editing.IMediaClipStatics2Methods.CreateFromSurface(_objRef_global__Windows_Media_Editing_IMediaClipStatics2, surface, originalDuration);
        /// <summary>
        /// Creates a projected object from the given ABI pointer.
        /// </summary>
        /// <returns>The projected object, or null for a null pointer.</returns>
        public static global::Windows.Media.Editing.MediaClip FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper around nothing.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaClip>.FromAbi(thisPtr);
        }

        internal MediaClip(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the clip interface so a wrong object type fails at
            // construction.
            _inner = objRef.As(global::ABI.Windows.Media.Editing.IMediaClipMethods.IID);
            // Tells the collector this wrapper keeps native memory alive, so unreachable clips are
            // finalized sooner.
            global::System.GC.AddMemoryPressure(1200000);
        }

        ~MediaClip()
        {
            // Balances the exact amount added in the constructor.
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// Equality is by native pointer, so clips returned twice from the native side for one
        /// object compare equal.
        /// </summary>
        public static bool operator ==(MediaClip x, MediaClip y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(MediaClip x, MediaClip y) => !(x == y);
        public bool Equals(MediaClip other) => this == other;
        public override bool Equals(object obj) => obj is MediaClip other && this == other;
        /// <summary>
        /// Hash follows the native pointer, matching the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread's dictionary is kept; later callers read whatever the exchange
            // left in place.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>Returns a clone of the specified media clip.</summary>
        public unsafe global::Windows.Media.Editing.MediaClip Clone() => global::ABI.Windows.Media.Editing.IMediaClipMethods.Clone(_objRef_global__Windows_Media_Editing_IMediaClip);
        /// <summary>Gets an object that represents the video metadata of the current media clip.</summary>
        public unsafe global::Windows.Media.MediaProperties.VideoEncodingProperties GetVideoEncodingProperties() => global::ABI.Windows.Media.Editing.IMediaClipMethods.GetVideoEncodingProperties(_objRef_global__Windows_Media_Editing_IMediaClip);

        /// <summary>Gets a collection of the audio effects that have been directly added to this clip.</summary>
        public unsafe global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> AudioEffectDefinitions => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_AudioEffectDefinitions(_objRef_global__Windows_Media_Editing_IMediaClip);
        /// <summary>Gets all the embedded audio tracks available on this media clip.</summary>
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Editing.EmbeddedAudioTrack> EmbeddedAudioTracks => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_EmbeddedAudioTracks(_objRef_global__Windows_Media_Editing_IMediaClip);
        /// <summary>Gets the time in the composition at which this clip stops playing.</summary>
        public unsafe global::System.TimeSpan EndTimeInComposition => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_EndTimeInComposition(_objRef_global__Windows_Media_Editing_IMediaClip);
        /// <summary>Gets the original duration of this media clip.</summary>
        public unsafe global::System.TimeSpan OriginalDuration => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_OriginalDuration(_objRef_global__Windows_Media_Editing_IMediaClip);
        /// <summary>Gets or sets the index of the selected embedded audio track.</summary>
        public unsafe uint SelectedEmbeddedAudioTrackIndex { get => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_SelectedEmbeddedAudioTrackIndex(_objRef_global__Windows_Media_Editing_IMediaClip); set => global::ABI.Windows.Media.Editing.IMediaClipMethods.set_SelectedEmbeddedAudioTrackIndex(_objRef_global__Windows_Media_Editing_IMediaClip, value); }
        /// <summary>Gets the time in the composition at which this clip starts playback.</summary>
        public unsafe global::System.TimeSpan StartTimeInComposition => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_StartTimeInComposition(_objRef_global__Windows_Media_Editing_IMediaClip);
        /// <summary>Gets or sets the amount of time to trim off of the end of the original media.</summary>
        public unsafe global::System.TimeSpan TrimTimeFromEnd { get => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_TrimTimeFromEnd(_objRef_global__Windows_Media_Editing_IMediaClip); set => global::ABI.Windows.Media.Editing.IMediaClipMethods.set_TrimTimeFromEnd(_objRef_global__Windows_Media_Editing_IMediaClip, value); }
        /// <summary>Gets or sets the amount of time to trim off of the start of the original media.</summary>
        public unsafe global::System.TimeSpan TrimTimeFromStart { get => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_TrimTimeFromStart(_objRef_global__Windows_Media_Editing_IMediaClip); set => global::ABI.Windows.Media.Editing.IMediaClipMethods.set_TrimTimeFromStart(_objRef_global__Windows_Media_Editing_IMediaClip, value); }
        /// <summary>Gets the trimmed duration of the media.</summary>
        public unsafe global::System.TimeSpan TrimmedDuration => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_TrimmedDuration(_objRef_global__Windows_Media_Editing_IMediaClip);
        /// <summary>Gets a dictionary in which any custom user data can be stored.</summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, string> UserData => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_UserData(_objRef_global__Windows_Media_Editing_IMediaClip);
        /// <summary>Gets a collection of the effects that have been applied to this particular media clip.</summary>
        public unsafe global::System.Collections.Generic.IList<global::Windows.Media.Effects.IVideoEffectDefinition> VideoEffectDefinitions => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_VideoEffectDefinitions(_objRef_global__Windows_Media_Editing_IMediaClip);
        /// <summary>Gets or sets the volume level for this media clip.</summary>
        public unsafe double Volume { get => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_Volume(_objRef_global__Windows_Media_Editing_IMediaClip); set => global::ABI.Windows.Media.Editing.IMediaClipMethods.set_Volume(_objRef_global__Windows_Media_Editing_IMediaClip, value); }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable queries are left unhandled for the default path; other IIDs go to the
        /// native clip.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT at or above zero; on failure ppv stays default and the query
            // is reported unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
