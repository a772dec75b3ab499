/*
 * Wraps a native video transform effect definition: crop, mirror, output size, padding colour,
 * processing algorithm, rotation, plus a spherical projection object. Unlike the track wrapper, it
 * has a public constructor that activates a new native instance through a cached class factory.
 * _inner holds only the base effect-definition interface, which serves ActivatableClassId and
 * Properties. The transform interface and its second version are queried from _inner lazily, on
 * first use, and cached per instance with CompareExchange. Equality, hashing and QueryInterface
 * follow the same pointer-based pattern as the other wrappers in this document.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.VideoTransformEffectDefinition))]
    [global::ABI.Windows.Media.Effects.VideoTransformEffectDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VideoTransformEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoTransformEffectDefinition>
    {
        /// <summary>
        /// Owned reference narrowed to the base effect-definition IID by both constructors; the
        /// lazily built interface references are all queried from it through NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by equality and hashing; it is the base-interface pointer, not either
        /// transform interface.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Effects_IVideoEffectDefinition => _inner;
        /// <summary>
        /// Cached transform-interface reference, null until a transform property is first used;
        /// volatile so other threads see the published value.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_Windows_Media_Effects_IVideoTransformEffectDefinition;
        /// <summary>
        /// Returns the cached reference, or builds it on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Effects_IVideoTransformEffectDefinition => __objRef_Windows_Media_Effects_IVideoTransformEffectDefinition ?? Make__objRef_Windows_Media_Effects_IVideoTransformEffectDefinition();

        private global::WinRT.IObjectReference Make__objRef_Windows_Media_Effects_IVideoTransformEffectDefinition()
        {
            // Queries the native object for the transform IID and stores the result only if the
            // field is still null; the method returns the stored value, so when two threads race,
            // both use the first reference published.
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_Effects_IVideoTransformEffectDefinition, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.IID), null);
            return __objRef_Windows_Media_Effects_IVideoTransformEffectDefinition;
        }
        private volatile global::WinRT.IObjectReference __objRef_Windows_Media_Effects_IVideoTransformEffectDefinition2;
        /// <summary>
        /// Only SphericalProjection uses this second-version reference, so the query for its IID
        /// happens when that property is read, not at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Effects_IVideoTransformEffectDefinition2 => __objRef_Windows_Media_Effects_IVideoTransformEffectDefinition2 ?? Make__objRef_Windows_Media_Effects_IVideoTransformEffectDefinition2();

        private global::WinRT.IObjectReference Make__objRef_Windows_Media_Effects_IVideoTransformEffectDefinition2()
        {
            // Same publish-once pattern as the first transform interface, with the second-version
            // IID.
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_Effects_IVideoTransformEffectDefinition2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinition2Methods.IID), null);
            return __objRef_Windows_Media_Effects_IVideoTransformEffectDefinition2;
        }
        /// <summary>
        /// Cached class factory used by the parameterless constructor, stored statically and shared
        /// by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference _Windows_Media_Effects_VideoTransformEffectDefinition;

        private static global::WinRT.IObjectReference _objRef_Windows_Media_Effects_VideoTransformEffectDefinition
        {
            get
            {
                var __target = _Windows_Media_Effects_VideoTransformEffectDefinition;
                // Reused only in the caller's current COM context; otherwise the factory is
                // fetched again and overwrites the cache.
                if (__target is not null && __target.IsInCurrentContext) return __target;
                // Fetched without an interface IID, which is the plain activation factory that
                // ActivateInstanceUnsafe needs.
                return _Windows_Media_Effects_VideoTransformEffectDefinition = global::WinRT.ActivationFactory.Get("Windows.Media.Effects.VideoTransformEffectDefinition");
            }
        }

        public VideoTransformEffectDefinition()
        {
            // Creates the native object and keeps its base-interface reference; this must come
            // first because the next line reads ThisPtr, which comes from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Media_Effects_VideoTransformEffectDefinition, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
            // Registers this wrapper with the ComWrappers support layer under its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes the new reference to the ComWrappers helper with false as the flag, after
            // registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="VideoTransformEffectDefinition"/> from the provided pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the instance of the object.</param>
        /// <returns><see cref="VideoTransformEffectDefinition"/></returns>
        /// <remarks>
        /// Creates a new instance of this type from the pointer and will <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.marshal.release">release the reference when the instance is finalized</see>.
        /// </remarks>
        public static global::Windows.Media.Effects.VideoTransformEffectDefinition FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer yields a null wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            // There is no need to touch the reference count of the object returned by ObjectReference.FromAbi here.
            return global::WinRT.MarshalInspectable<global::Windows.Media.Effects.VideoTransformEffectDefinition>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Media.Effects.VideoTransformEffectDefinition"/> from an object reference. This is used in scenarios such as composition when a WinRT type does not inherit from and instead contains an inner instance of another WinRT type.
        /// </summary>
        internal VideoTransformEffectDefinition(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrows objRef to the base interface; the transform interfaces are queried later
            // from this reference, when first used.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
        }

        /// <summary>
        /// Returns whether the left and right parameters of the specified type are equal
        /// </summary>
        public static bool operator ==(VideoTransformEffectDefinition x, VideoTransformEffectDefinition y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// Returns whether the left and right parameters of the specified type are not equal
        /// </summary>
        public static bool operator !=(VideoTransformEffectDefinition x, VideoTransformEffectDefinition y) => !(x == y);

        /// <summary>
        /// Pointer identity: wrappers over the same native object are equal; null equals only null.
        /// </summary>
        public bool Equals(VideoTransformEffectDefinition other) => this == other;

        public override bool Equals(object obj) => obj is VideoTransformEffectDefinition that && this == that;

        /// <summary>
        /// Hash of the pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy shared cache creation: the first non-null dictionary installed is the one every
        /// caller gets back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race-tolerant lazy creation for additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Base-interface members go through _inner directly, while the transform properties below
        /// first force creation of the transform-interface reference.
        /// </summary>
        public string ActivatableClassId => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_ActivatableClassId(_objRef_Windows_Media_Effects_IVideoEffectDefinition);
        /// <summary>
        /// Every transform property is a direct native get or set with no managed validation, so
        /// invalid values are handled, or not, natively.
        /// </summary>
        public global::Windows.Foundation.Rect CropRectangle
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.get_CropRectangle(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.set_CropRectangle(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        public global::Windows.Media.MediaProperties.MediaMirroringOptions Mirror
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.get_Mirror(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.set_Mirror(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        public global::Windows.Foundation.Size OutputSize
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.get_OutputSize(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.set_OutputSize(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        public global::Windows.UI.Color PaddingColor
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.get_PaddingColor(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.set_PaddingColor(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        public global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm ProcessingAlgorithm
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.get_ProcessingAlgorithm(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.set_ProcessingAlgorithm(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        /// <summary>
        /// Returns the native property set; each read makes a native call.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_Properties(_objRef_Windows_Media_Effects_IVideoEffectDefinition);
        public global::Windows.Media.MediaProperties.MediaRotation Rotation
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.get_Rotation(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.set_Rotation(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        /// <summary>
        /// Read-only: spherical settings are changed through the properties of the returned object,
        /// and reading this property triggers the second-version interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Effects.VideoTransformSphericalProjection SphericalProjection => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinition2Methods.get_SphericalProjection(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition2);

        /// <summary>
        /// False for every IID, so no interface is set aside for managed overriding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => 
                   false
                ;

        /// <summary>
        /// IInspectable returns NotHandled for default handling; other IIDs are forwarded to the
        /// native object and succeed when TryAs gives a non-negative HRESULT.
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
