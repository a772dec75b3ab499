/*
 * Wraps the native definition object that describes the scene-analysis video effect, exposing its
 * class id and configuration property set. Unlike the other wrappers, it has a public constructor
 * that creates a fresh native instance through an activation factory. The factory reference is
 * cached in a static field and reused while it still belongs to the current context. The class can
 * also wrap an existing native object; in both cases calls go through the IVideoEffectDefinition
 * reference held in _inner.
 */
namespace Windows.Media.Core
{
    /// <summary>
    /// Provides definition data for the <see cref="global::Windows.Media.Core.SceneAnalysisEffect" /> as part of the real-time audio/ video effects pipeline.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.SceneAnalysisEffectDefinition))]
    [global::ABI.Windows.Media.Core.SceneAnalysisEffectDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class SceneAnalysisEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneAnalysisEffectDefinition>
    {
        /// <summary>
        /// Holds the IVideoEffectDefinition reference that every property and the equality members
        /// use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// NativeObject returns _inner, so both branches give the same pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoEffectDefinition => _inner;
        /// <summary>
        /// Shared by all instances; volatile so a factory reference stored by one thread is seen by
        /// the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_SceneAnalysisEffectDefinition;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_SceneAnalysisEffectDefinition
        {
            get
            {
                // The field is read once into a local, so the null and context checks and the
                // return all use the same value even if another thread replaces it meanwhile.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Media_Core_SceneAnalysisEffectDefinition;
                // A cached factory is reused only from the context it was obtained in; from any
                // other context a new one is fetched.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The factory is looked up by its runtime class name and stored; any caller that
                // finds no usable reference does this lookup and overwrites the field.
                return ___objRef_global__Windows_Media_Core_SceneAnalysisEffectDefinition = global::WinRT.ActivationFactory.Get("Windows.Media.Core.SceneAnalysisEffectDefinition");
            }
        }

        /// <summary>Creates a <see cref="SceneAnalysisEffectDefinition"/>.</summary>
        public SceneAnalysisEffectDefinition()
        {
            // Asks the factory for a new native instance and receives a reference already queried
            // for IVideoEffectDefinition.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_SceneAnalysisEffectDefinition, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
            // Associates this wrapper with its native pointer; it must run after _inner is set,
            // because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="SceneAnalysisEffectDefinition"/> from a native COM pointer.</summary>
        /// <returns>The created <see cref="SceneAnalysisEffectDefinition"/>.</returns>
        public static SceneAnalysisEffectDefinition FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SceneAnalysisEffectDefinition>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object instead of activating a new one, converting the
        /// reference to IVideoEffectDefinition.
        /// </summary>
        internal SceneAnalysisEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
        }

        /// <summary>
        /// Equality depends on the native pointer, not the managed identity; two null operands
        /// compare equal.
        /// </summary>
        public static bool operator ==(SceneAnalysisEffectDefinition x, SceneAnalysisEffectDefinition y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SceneAnalysisEffectDefinition x, SceneAnalysisEffectDefinition y) => !(x == y);
        public bool Equals(SceneAnalysisEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is SceneAnalysisEffectDefinition other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the cache; the CompareExchange keeps only the first dictionary
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Follows the same first-store-wins pattern for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets the Runtime Class Identifier (RCID) of the video effect type to load.
        /// </summary>
        public string ActivatableClassId => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_ActivatableClassId(_objRef_global__Windows_Media_Effects_IVideoEffectDefinition);

        /// <summary>
        /// Gets the set of key/value pairs that represent the effect configuration.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_Properties(_objRef_global__Windows_Media_Effects_IVideoEffectDefinition);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is overridable, so GetInterface only checks for IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable go back to the runtime as NotHandled.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are passed to the native object; a non-negative result means ppv now
            // holds that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID, so default handling applies.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
