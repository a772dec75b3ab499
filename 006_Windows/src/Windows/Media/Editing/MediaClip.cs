/*
 * Wraps a native Windows Runtime media clip: static creators build clips from a colour, a file, an
 * image file or a Direct3D surface, and instance members read and change clip settings. Each
 * static creator goes through an activation factory fetched by class name and cached per statics
 * interface, refreshed whenever the cached factory belongs to a different COM context. Instance
 * members forward to the clip interface held in _inner, which the constructor obtains by narrowing
 * the incoming reference. No property value is cached on the managed side; each get or set crosses
 * into the native object. Equality, hashing and interface queries work through the native pointer,
 * as for the embedded audio track.
 */
namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.MediaClip))]
    [global::ABI.Windows.Media.Editing.MediaClipRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Editing.IMediaClip))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class MediaClip : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaClip>
    {
        /// <summary>
        /// Clip-interface reference set once in the constructor; every instance property and method
        /// forwards through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that equality and hashing are built on.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaClip => _inner;

        /// <summary>
        /// Looks up the activation factory by class name on every call, bypassing the cached
        /// factories below, and casts it to the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaClip").AsInterface<I>();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IMediaClipStatics;
        /// <summary>
        /// The cached factory is reused only while it belongs to the current COM context; otherwise
        /// a new one for the statics interface is fetched and stored. The field is volatile so
        /// other threads see the stored reference; two threads may both fetch, and the last write
        /// stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaClipStatics => ___objRef_global__Windows_Media_Editing_IMediaClipStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_Editing_IMediaClipStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaClip", global::ABI.Windows.Media.Editing.IMediaClipStaticsMethods.IID));

        /// <summary>
        /// Returns the clip directly, unlike the file-based creators that hand back an
        /// IAsyncOperation the caller must await or complete.
        /// </summary>
        public static global::Windows.Media.Editing.MediaClip CreateFromColor(global::Windows.UI.Color color, global::System.TimeSpan originalDuration)
        {
            return global::ABI.Windows.Media.Editing.IMediaClipStaticsMethods.CreateFromColor(_objRef_global__Windows_Media_Editing_IMediaClipStatics, color, originalDuration);
        }
        /// <summary>
        /// The file is passed to the native factory as is; the clip becomes available only when the
        /// returned operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.MediaClip> CreateFromFileAsync(global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.Media.Editing.IMediaClipStaticsMethods.CreateFromFileAsync(_objRef_global__Windows_Media_Editing_IMediaClipStatics, file);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.MediaClip> CreateFromImageFileAsync(global::Windows.Storage.IStorageFile file, global::System.TimeSpan originalDuration)
        {
            return global::ABI.Windows.Media.Editing.IMediaClipStaticsMethods.CreateFromImageFileAsync(_objRef_global__Windows_Media_Editing_IMediaClipStatics, file, originalDuration);
        }

        /// <summary>
        /// Second statics interface, with its own cache field and factory lookup, independent of
        /// the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IMediaClipStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaClipStatics2 => ___objRef_global__Windows_Media_Editing_IMediaClipStatics2 is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_Editing_IMediaClipStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaClip", global::ABI.Windows.Media.Editing.IMediaClipStatics2Methods.IID));
        public static global::Windows.Media.Editing.MediaClip CreateFromSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, global::System.TimeSpan originalDuration)
        {
            // Goes through the second statics factory, not the first.
            return global::ABI.Windows.Media.Editing.IMediaClipStatics2Methods.CreateFromSurface(_objRef_global__Windows_Media_Editing_IMediaClipStatics2, surface, originalDuration);
        }

        /// <summary>
        /// Turns a raw native pointer into a managed clip for callers receiving one across the
        /// interop boundary.
        /// </summary>
        public static global::Windows.Media.Editing.MediaClip FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaClip>.FromAbi(thisPtr);
        }

        internal MediaClip(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the clip interface ID so later calls through _inner use
            // that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Editing.IMediaClipMethods.IID);
            // Reports 1,200,000 bytes of native memory to the garbage collector so collections run
            // sooner; the finalizer removes exactly this amount.
            global::System.GC.AddMemoryPressure(1200000L);
        }

        ~MediaClip()
        {
            global::System.GC.RemoveMemoryPressure(1200000L);
        }

        public static bool operator ==(global::Windows.Media.Editing.MediaClip x, global::Windows.Media.Editing.MediaClip y)
        {
            // Null counts as a zero pointer, so two nulls are equal and two wrappers are equal
            // only over the same native pointer.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.Media.Editing.MediaClip x, global::Windows.Media.Editing.MediaClip y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Media.Editing.MediaClip other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Objects of any other type are unequal without a native comparison.
            return (obj is global::Windows.Media.Editing.MediaClip other) && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the pointer that == compares, keeping equal clips in the same hash bucket.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null, so
            // concurrent first callers all get back the one instance that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Media.Editing.MediaClip Clone()
        {
            // The copy is made by the native object and marshalled back as a separate MediaClip
            // wrapper.
            return global::ABI.Windows.Media.Editing.IMediaClipMethods.Clone(_objRef_global__Windows_Media_Editing_IMediaClip);
        }

        public global::Windows.Media.MediaProperties.VideoEncodingProperties GetVideoEncodingProperties()
        {
            return global::ABI.Windows.Media.Editing.IMediaClipMethods.GetVideoEncodingProperties(_objRef_global__Windows_Media_Editing_IMediaClip);
        }

        /// <summary>
        /// Every read of this and the following properties calls into the native object, so the
        /// value reflects native state at the time of the call.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> AudioEffectDefinitions
        {
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_AudioEffectDefinitions(_objRef_global__Windows_Media_Editing_IMediaClip);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Editing.EmbeddedAudioTrack> EmbeddedAudioTracks
        {
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_EmbeddedAudioTracks(_objRef_global__Windows_Media_Editing_IMediaClip);
        }
        public global::System.TimeSpan EndTimeInComposition
        {
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_EndTimeInComposition(_objRef_global__Windows_Media_Editing_IMediaClip);
        }
        public global::System.TimeSpan OriginalDuration
        {
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_OriginalDuration(_objRef_global__Windows_Media_Editing_IMediaClip);
        }
        /// <summary>
        /// No range check is made here; the value goes straight to the native setter.
        /// </summary>
        public uint SelectedEmbeddedAudioTrackIndex
        {
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_SelectedEmbeddedAudioTrackIndex(_objRef_global__Windows_Media_Editing_IMediaClip);
            set => global::ABI.Windows.Media.Editing.IMediaClipMethods.set_SelectedEmbeddedAudioTrackIndex(_objRef_global__Windows_Media_Editing_IMediaClip, value);
        }
        public global::System.TimeSpan StartTimeInComposition
        {
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_StartTimeInComposition(_objRef_global__Windows_Media_Editing_IMediaClip);
        }
        /// <summary>
        /// The two trim setters forward directly, while TrimmedDuration and the composition start
        /// and end times have no setters and can only be read back from the native object.
        /// </summary>
        public global::System.TimeSpan TrimTimeFromEnd
        {
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_TrimTimeFromEnd(_objRef_global__Windows_Media_Editing_IMediaClip);
            set => global::ABI.Windows.Media.Editing.IMediaClipMethods.set_TrimTimeFromEnd(_objRef_global__Windows_Media_Editing_IMediaClip, value);
        }
        public global::System.TimeSpan TrimTimeFromStart
        {
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_TrimTimeFromStart(_objRef_global__Windows_Media_Editing_IMediaClip);
            set => global::ABI.Windows.Media.Editing.IMediaClipMethods.set_TrimTimeFromStart(_objRef_global__Windows_Media_Editing_IMediaClip, value);
        }
        public global::System.TimeSpan TrimmedDuration
        {
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_TrimmedDuration(_objRef_global__Windows_Media_Editing_IMediaClip);
        }
        public global::System.Collections.Generic.IDictionary<string, string> UserData
        {
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_UserData(_objRef_global__Windows_Media_Editing_IMediaClip);
        }
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IVideoEffectDefinition> VideoEffectDefinitions
        {
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_VideoEffectDefinitions(_objRef_global__Windows_Media_Editing_IMediaClip);
        }
        /// <summary>
        /// The value is passed through unchanged, with no clamping on the managed side.
        /// </summary>
        public double Volume
        {
            get => global::ABI.Windows.Media.Editing.IMediaClipMethods.get_Volume(_objRef_global__Windows_Media_Editing_IMediaClip);
            set => global::ABI.Windows.Media.Editing.IMediaClipMethods.set_Volume(_objRef_global__Windows_Media_Editing_IMediaClip, value);
        }

        /// <summary>
        /// Returns false for every IID, so no interface is withheld from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being taken from
            // the native clip.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native clip supports the interface and
            // ppv now points to it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
