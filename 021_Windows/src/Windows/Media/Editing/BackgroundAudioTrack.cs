/*
 * Wraps a native Windows Runtime background audio track so .NET code can use it. Every instance
 * property and method forwards to a static helper in the ABI namespace and passes the one
 * interface reference held in _inner, so no track state lives on the managed side. Tracks are
 * created through the static factories, which reach the runtime's activation factory through a
 * cached statics reference. A native pointer handed to managed code goes through FromAbi and the
 * internal constructor instead. Equality and hashing compare native pointers, and the constructor
 * and finalizer add and remove the same GC memory pressure.
 */
namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.BackgroundAudioTrack))]
    [global::ABI.Windows.Media.Editing.BackgroundAudioTrackRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Editing.IBackgroundAudioTrack))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BackgroundAudioTrack : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BackgroundAudioTrack>
    {
        /// <summary>
        /// The native reference this wrapper owns, narrowed to the track interface IID by the
        /// constructor; every instance member below reaches native code through it, and
        /// IWinRTObject.NativeObject returns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that the equality operators and GetHashCode compare; it is read from
        /// _inner when set, otherwise from the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Editing_IBackgroundAudioTrack => _inner;
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I; unlike
        /// the statics reference below, nothing is cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Editing.BackgroundAudioTrack").AsInterface<I>();
        /// <summary>
        /// Cached factory reference for the statics interface; volatile so a reference stored by
        /// one thread is seen by reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference _Windows_Media_Editing_IBackgroundAudioTrackStatics;

        private static global::WinRT.IObjectReference _objRef_Windows_Media_Editing_IBackgroundAudioTrackStatics
        {
            get
            {
                var __target = _Windows_Media_Editing_IBackgroundAudioTrackStatics;
                // The cached reference is reused only while it belongs to the caller's current COM
                // context; otherwise a fresh factory for the statics IID is fetched and stored, so
                // the field holds whichever context refreshed it last.
                if (__target is not null && __target.IsInCurrentContext) return __target;
                return _Windows_Media_Editing_IBackgroundAudioTrackStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.BackgroundAudioTrack", global::ABI.Windows.Media.Editing.IBackgroundAudioTrackStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Synchronous factory: the embedded track goes to the native statics interface and the new
        /// track comes back already wrapped.
        /// </summary>
        public static global::Windows.Media.Editing.BackgroundAudioTrack CreateFromEmbeddedAudioTrack(global::Windows.Media.Editing.EmbeddedAudioTrack embeddedAudioTrack) => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackStaticsMethods.CreateFromEmbeddedAudioTrack(_objRef_Windows_Media_Editing_IBackgroundAudioTrackStatics, embeddedAudioTrack);
        /// <summary>
        /// Returns an asynchronous operation right away; the track is only available as that
        /// operation's result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.BackgroundAudioTrack> CreateFromFileAsync(global::Windows.Storage.IStorageFile file) => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackStaticsMethods.CreateFromFileAsync(_objRef_Windows_Media_Editing_IBackgroundAudioTrackStatics, file);
        /// <summary>
        /// Creates a <see cref="BackgroundAudioTrack"/> from the provided pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the instance of the object.</param>
        /// <returns><see cref="BackgroundAudioTrack"/></returns>
        /// <remarks>
        /// Creates a new instance of this type from the pointer and will <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.marshal.release">release the reference when the instance is finalized</see>.
        /// </remarks>
        public static global::Windows.Media.Editing.BackgroundAudioTrack FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer yields a null wrapper rather than an exception.
            if (thisPtr == default)
            {
                return null;
            }
            // There is no need to touch the reference count of the object returned by ObjectReference.FromAbi here.
            return global::WinRT.MarshalInspectable<global::Windows.Media.Editing.BackgroundAudioTrack>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Media.Editing.BackgroundAudioTrack"/> from an object reference. This is used in scenarios such as composition when a WinRT type does not inherit from and instead contains an inner instance of another WinRT type.
        /// </summary>
        internal BackgroundAudioTrack(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries objRef for the track interface IID, so _inner points at that interface
            // whichever interface objRef held; objRef itself is not kept.
            _inner = objRef.As(global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.IID);
            // Tells the GC that this small managed object keeps more native memory alive, so
            // collections come sooner; the finalizer removes the same amount, and the two figures
            // must stay equal.
            global::System.GC.AddMemoryPressure(1200000);
        }

        ~BackgroundAudioTrack()
        {
            // Balances the pressure added in the constructor once the instance is finalized.
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// Returns whether the left and right parameters of the specified type are equal
        /// </summary>
        public static bool operator ==(BackgroundAudioTrack x, BackgroundAudioTrack y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// Returns whether the left and right parameters of the specified type are not equal
        /// </summary>
        public static bool operator !=(BackgroundAudioTrack x, BackgroundAudioTrack y) => !(x == y);

        /// <summary>
        /// Equality means the same native pointer: two wrappers over pointer p compare p == p and
        /// are equal, while a wrapper and null compare p with zero and are not; two nulls are
        /// equal.
        /// </summary>
        public bool Equals(BackgroundAudioTrack other) => this == other;

        public override bool Equals(object obj) => obj is BackgroundAudioTrack that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache lazily: CompareExchange installs a new
        /// dictionary only while the field is null, and the method returns whatever the field then
        /// holds, so concurrent first callers share one dictionary and a losing allocation is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation for the per-instance store of additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Wraps whatever object the native clone call returns; under the pointer equality above it
        /// equals this track only if the native side returns the same pointer.
        /// </summary>
        public global::Windows.Media.Editing.BackgroundAudioTrack Clone() => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.Clone(_objRef_Windows_Media_Editing_IBackgroundAudioTrack);
        public global::Windows.Media.MediaProperties.AudioEncodingProperties GetAudioEncodingProperties() => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.GetAudioEncodingProperties(_objRef_Windows_Media_Editing_IBackgroundAudioTrack);

        /// <summary>
        /// No managed copy is kept; each read of this property makes a fresh native call.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> AudioEffectDefinitions => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.get_AudioEffectDefinitions(_objRef_Windows_Media_Editing_IBackgroundAudioTrack);

        /// <summary>
        /// This getter and setter, and those of the trim and volume properties below, are direct
        /// native calls with no managed range checks or caching.
        /// </summary>
        public global::System.TimeSpan Delay
        {
            get => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.get_Delay(_objRef_Windows_Media_Editing_IBackgroundAudioTrack);
            set => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.set_Delay(_objRef_Windows_Media_Editing_IBackgroundAudioTrack, value);
        }

        public global::System.TimeSpan OriginalDuration => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.get_OriginalDuration(_objRef_Windows_Media_Editing_IBackgroundAudioTrack);

        public global::System.TimeSpan TrimTimeFromEnd
        {
            get => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.get_TrimTimeFromEnd(_objRef_Windows_Media_Editing_IBackgroundAudioTrack);
            set => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.set_TrimTimeFromEnd(_objRef_Windows_Media_Editing_IBackgroundAudioTrack, value);
        }

        public global::System.TimeSpan TrimTimeFromStart
        {
            get => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.get_TrimTimeFromStart(_objRef_Windows_Media_Editing_IBackgroundAudioTrack);
            set => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.set_TrimTimeFromStart(_objRef_Windows_Media_Editing_IBackgroundAudioTrack, value);
        }

        public global::System.TimeSpan TrimmedDuration => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.get_TrimmedDuration(_objRef_Windows_Media_Editing_IBackgroundAudioTrack);
        public global::System.Collections.Generic.IDictionary<string, string> UserData => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.get_UserData(_objRef_Windows_Media_Editing_IBackgroundAudioTrack);
        public double Volume
        {
            get => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.get_Volume(_objRef_Windows_Media_Editing_IBackgroundAudioTrack);
            set => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.set_Volume(_objRef_Windows_Media_Editing_IBackgroundAudioTrack, value);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never sets an interface aside for managed
        /// overriding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => 
                   false
                ;

        /// <summary>
        /// Answers QueryInterface for this wrapper: IInspectable is returned NotHandled so default
        /// handling supplies it, and any other IID is forwarded to the native object, where a
        /// non-negative HRESULT from TryAs means Handled with the interface pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives ppv a value before the early NotHandled return.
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
