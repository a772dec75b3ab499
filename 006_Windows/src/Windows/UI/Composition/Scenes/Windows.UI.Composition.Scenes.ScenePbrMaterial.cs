/*
 * Wraps a native Windows Runtime PBR scene material so managed code can read and write its shading
 * settings. The objRef constructor queries the given reference for the material interface and
 * keeps the result as _inner, which NativeObject returns. Each property gets a lazily cached
 * interface reference from NativeObject and forwards its get or set to the ABI methods, so no
 * value is held on the managed side. Equality and hashing compare native pointers. GetInterface
 * answers COM interface queries by forwarding them to the native object, except for IInspectable
 * and IIDs the base class marks as overridable.
 */
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Scenes.ScenePbrMaterial))]
    [global::ABI.Windows.UI.Composition.Scenes.ScenePbrMaterialRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IScenePbrMaterial))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    internal class ScenePbrMaterial : global::Windows.UI.Composition.Scenes.SceneMaterial, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ScenePbrMaterial>
    {
        /// <summary>
        /// Interface reference to the native object. Only the objRef constructor sets it, so it
        /// stays null when the instance is built through the DerivedComposed constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the material interface reference. It is volatile so a reference published by
        /// one thread is seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial;
        /// <summary>
        /// Returns the cached reference, or creates it on first use. Every property accessor below
        /// goes through this getter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial => ___objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial ?? Make___objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, the first write wins, both return that stored reference, and the other
            // thread's As result is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial;
        }

        /// <summary>
        /// Static cache for the activation factory reference, shared by all instances of this
        /// class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterialFactory;

        /// <summary>
        /// Native pointer used by equality and hashing. It comes from _inner when that is set and
        /// from NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterialFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check test the same reference.
                var objRef = ___objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterialFactory;
                // A cached factory is reused only if it belongs to the current COM context.
                // Otherwise a factory is fetched by class name and IID and overwrites the cache,
                // so a reference from another context is never returned.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterialFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.ScenePbrMaterial", global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialFactoryMethods.IID));
            }
        }

/// <summary>Creates a <see cref="ScenePbrMaterial" /> from the native COM object.</summary>
        /// <param name="thisPtr">The native COM object to convert.</param>
        /// <returns>A new <see cref="ScenePbrMaterial" /> instance from the provided native COM object.</returns>
        public static global::Windows.UI.Composition.Scenes.ScenePbrMaterial FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper. Any other pointer is passed to
            // MarshalInspectable to produce the managed wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
return null;
}
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the material interface IID. The resulting reference, not objRef
        /// itself, is what NativeObject returns and what the lazy cache queries further.
        /// </summary>
        protected internal ScenePbrMaterial(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.IID);
        }

        /// <summary>Checks whether the specified <see cref="ScenePbrMaterial" /> instances share the same underlying native instance.</summary>
        /// <param name="x">The first <see cref="ScenePbrMaterial" /> instance to compare.</param>
        /// <param name="y">The second <see cref="ScenePbrMaterial" /> instance to compare.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> reference the same underlying native instance, otherwise <see langword="false" />.</returns>
        public static bool operator ==(ScenePbrMaterial x, ScenePbrMaterial y) => (x?.ThisPtr ?? default(global::System.IntPtr)) == (y?.ThisPtr ?? default(global::System.IntPtr));

        /// <summary>Checks whether the specified <see cref="ScenePbrMaterial" /> instances do not share the same underlying native instance.</summary>
        /// <param name="x">The first <see cref="ScenePbrMaterial" /> instance to compare.</param>
        /// <param name="y">The second <see cref="ScenePbrMaterial" /> instance to compare.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> do not reference the same underlying native instance, otherwise <see langword="false" />.</returns>
        public static bool operator !=(ScenePbrMaterial x, ScenePbrMaterial y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(ScenePbrMaterial other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ScenePbrMaterial other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constructor for derived types. It leaves _inner null.
        /// </summary>
        protected ScenePbrMaterial(global::WinRT.DerivedComposed _) : base(_)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly ScenePbrMaterial. An instance of a subclass
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ScenePbrMaterial);

        /// <summary>
        /// Exposes _inner, which the lazy cache and GetInterface both query.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Like every property below, this one has no backing field. Each get or set calls the
        /// native object through the cached interface reference, and values pass through without
        /// any range check here.
        /// </summary>
        public float AlphaCutoff
        {
            get => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.get_AlphaCutoff(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial);
            set => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.set_AlphaCutoff(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        public global::Windows.UI.Composition.Scenes.SceneAlphaMode AlphaMode
        {
            get => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.get_AlphaMode(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial);
            set => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.set_AlphaMode(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        public global::System.Numerics.Vector3 EmissiveFactor
        {
            get => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.get_EmissiveFactor(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial);
            set => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.set_EmissiveFactor(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        public global::Windows.UI.Composition.Scenes.SceneMaterialInput EmissiveInput
        {
            get => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.get_EmissiveInput(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial);
            set => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.set_EmissiveInput(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        public bool IsDoubleSided
        {
            get => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.get_IsDoubleSided(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial);
            set => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.set_IsDoubleSided(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        public global::Windows.UI.Composition.Scenes.SceneMaterialInput NormalInput
        {
            get => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.get_NormalInput(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial);
            set => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.set_NormalInput(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        public float NormalScale
        {
            get => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.get_NormalScale(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial);
            set => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.set_NormalScale(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        public global::Windows.UI.Composition.Scenes.SceneMaterialInput OcclusionInput
        {
            get => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.get_OcclusionInput(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial);
            set => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.set_OcclusionInput(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        public float OcclusionStrength
        {
            get => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.get_OcclusionStrength(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial);
            set => global::ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.set_OcclusionStrength(_objRef_global__Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Adds no interfaces of its own, so the base class alone decides which IIDs are
            // overridable.
            return
                base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first so that every NotHandled path returns a zero pointer.
            ppv = default(global::System.IntPtr);
            // Overridable IIDs and IInspectable are returned as NotHandled, so the runtime's
            // default query handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is passed to the native object. A non-negative HRESULT means success,
            // and ppv then holds the interface pointer the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support this IID, so the query is left to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
