/*
 * Wraps a native video-effect definition for video stabilization. It exposes the class id of the
 * effect to activate and the property set that goes with it, and both are read-only from managed
 * code. The parameterless constructor activates a new native definition through an activation
 * factory cached per context. FromAbi and the internal constructor instead wrap an existing native
 * object. All reads go through the definition interface held in _inner, which also supplies the
 * pointer used for equality and hashing.
 */
#pragma warning disable CS0169, CS0649, CS1734, CA1416, CA1422
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.VideoStabilizationEffectDefinition))]
    [global::ABI.Windows.Media.Core.VideoStabilizationEffectDefinitionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoEffectDefinition))][global::System.CodeDom.Compiler.GeneratedCode("CsWinRT", "1.7.2.0")]
    internal sealed unsafe partial class VideoStabilizationEffectDefinition :
        global::Windows.Media.Effects.IVideoEffectDefinition,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<VideoStabilizationEffectDefinition>
    {
        /// <summary>
        /// Set once in a constructor; its pointer is this object's identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoEffectDefinition => _inner;

        /// <summary>
        /// One factory reference shared by all instances, reused only while it is valid in the
        /// current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_VideoStabilizationEffectDefinition;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_VideoStabilizationEffectDefinition
        {
            get
            {
                var ___objRef_global__Windows_Media_Core_VideoStabilizationEffectDefinition_local = ___objRef_global__Windows_Media_Core_VideoStabilizationEffectDefinition;
                // A factory cached from another context is not reused, and control falls through
                // to the fetch below.
                if (___objRef_global__Windows_Media_Core_VideoStabilizationEffectDefinition_local is object && ___objRef_global__Windows_Media_Core_VideoStabilizationEffectDefinition_local.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Media_Core_VideoStabilizationEffectDefinition_local;
                }
                // Fetches the factory by runtime class name and overwrites the cache. Racing
                // threads may each fetch one, and the last store stays.
                return ___objRef_global__Windows_Media_Core_VideoStabilizationEffectDefinition = global::WinRT.ActivationFactory.Get("Windows.Media.Core.VideoStabilizationEffectDefinition");
            }
        }

        public VideoStabilizationEffectDefinition()
        {
            // Must come before the next line, because ThisPtr reads _inner. The new native object
            // is queried for the effect-definition interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_VideoStabilizationEffectDefinition, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
            // Registers this wrapper against the fresh native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Returns null for a zero pointer instead of wrapping it.
        /// </summary>
        public static VideoStabilizationEffectDefinition FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<VideoStabilizationEffectDefinition>.FromAbi(thisPtr);

        internal VideoStabilizationEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            // Stores the effect-definition interface queried from objRef rather than objRef
            // itself.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
        }

        /// <summary>
        /// Equality is decided by native pointer, with null counted as 0. For example, two wrappers
        /// over pointer 0x10 are equal, while a wrapper over 0x10 and null are not.
        /// </summary>
        public static bool operator ==(VideoStabilizationEffectDefinition x, VideoStabilizationEffectDefinition y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(VideoStabilizationEffectDefinition x, VideoStabilizationEffectDefinition y) => !(x == y);
        public bool Equals(VideoStabilizationEffectDefinition other) => this == other;

        public override bool Equals(object obj) => obj is VideoStabilizationEffectDefinition that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps whichever dictionary was stored first, so every caller sees
            // one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }





        public global::System.String ActivatableClassId
        {
            // Read from the native definition on every access; there is no setter.
            get => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_ActivatableClassId(_objRef_global__Windows_Media_Effects_IVideoEffectDefinition);
        }

        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            // Getter only; the property set is requested from the native definition on each read.
            get => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_Properties(_objRef_global__Windows_Media_Effects_IVideoEffectDefinition);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // WinRT interfaces and IInspectable should be handled by the underlying implementation
            // so we return NotHandled directly, except for overridable interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // We need to try to cast to the native IUnknown implementation as well.
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
