/*
 * Exposes a native metallic-roughness scene material to managed code as a thin wrapper. The
 * constructor stores one interface reference, and every property read or write forwards through it
 * to static ABI helpers, so no material value is kept on the managed side. New native instances
 * come from Create, which calls a statics factory reference cached in a volatile static field and
 * refreshed whenever the cached one belongs to another COM context. Equality and hashing use the
 * native interface pointer, so separate wrappers of one native object compare equal.
 * QueryInterface calls from native code go to the wrapped object, except for overridable
 * interfaces and IInspectable.
 */
using WinRT;


namespace Windows.UI.Composition.Scenes
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterialRcwFactory]
    [ProjectedRuntimeClass(typeof(ISceneMetallicRoughnessMaterial))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class SceneMetallicRoughnessMaterial : ScenePbrMaterial, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneMetallicRoughnessMaterial>
    {

        /// <summary>
        /// Returns the cached statics reference only if it was obtained in the calling thread's COM
        /// context; otherwise it asks ActivationFactory again and overwrites the cache. Two threads
        /// can both miss and both fetch; the later store replaces the earlier one, but each caller
        /// returns the reference it fetched itself.
        /// </summary>
        internal static IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterialStatics
        {
            get
            {
                var cached = ___objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterialStatics;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterialStatics = ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial", global::ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Marked volatile so a reference stored by one thread is seen by readers on other threads
        /// without a lock.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterialStatics;

        /// <summary>
        /// Goes through the context-checked statics property, so the first call in a context
        /// fetches the factory before the native Create runs with the given compositor.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial Create(global::Windows.UI.Composition.Compositor compositor) => global::ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialStaticsMethods.Create(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterialStatics, compositor);

        /// <summary>
        /// Unlike Create, this fetches the activation factory on every call, with no caching, and
        /// views it as interface I.
        /// </summary>
        public static I As<I>()
        {
            return ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial").AsInterface<I>();
        }

        /// <summary>
        /// A zero pointer maps straight to null; any other pointer is handed to MarshalInspectable,
        /// which yields the managed wrapper for it.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.FromAbi(thisPtr);
        /// <summary>
        /// The base receives only the DerivedComposed marker; this class queries objRef for the
        /// material interface IID itself and keeps the result in _inner, the reference every
        /// property below uses.
        /// </summary>
        internal SceneMetallicRoughnessMaterial(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.IID);
        private readonly IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer compared by the equality operators and hashed by GetHashCode, so
        /// both agree for any two wrappers over one native interface.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial => _inner;
        /// <inheritdoc/>
        public static bool operator ==(SceneMetallicRoughnessMaterial x, SceneMetallicRoughnessMaterial y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public static bool operator !=(SceneMetallicRoughnessMaterial x, SceneMetallicRoughnessMaterial y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(SceneMetallicRoughnessMaterial other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is SceneMetallicRoughnessMaterial that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <summary>
        /// The runtime's view of the native object is the same _inner reference that the properties
        /// use.
        /// </summary>
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each get and set crosses to the native object on every access; reading right after a
        /// write returns whatever the native side now holds, not a managed copy.
        /// </summary>
        public global::System.Numerics.Vector4 BaseColorFactor
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.get_BaseColorFactor(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.set_BaseColorFactor(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial, value);
        }
        public global::Windows.UI.Composition.Scenes.SceneMaterialInput BaseColorInput
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.get_BaseColorInput(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.set_BaseColorInput(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial, value);
        }
        public float MetallicFactor
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.get_MetallicFactor(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.set_MetallicFactor(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial, value);
        }
        public global::Windows.UI.Composition.Scenes.SceneMaterialInput MetallicRoughnessInput
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.get_MetallicRoughnessInput(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.set_MetallicRoughnessInput(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial, value);
        }
        public float RoughnessFactor
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.get_RoughnessFactor(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.set_RoughnessFactor(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial, value);
        }
        /// <summary>
        /// Returns true if the current interface is overridable.
        /// Unlike the base function, the overridable check here must
        /// be done at runtime because the class can be sealed.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);

        /// <summary>
        /// Answers QueryInterface requests that reach this managed wrapper from native code.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left NotHandled so the runtime's own
            // implementation answers them instead of the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Don't hand out our native interface pointer if we can't actually use it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Reached when TryAs returned a non-negative HRESULT, meaning success, with ppv
                // now holding the native pointer for the requested IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT leaves the request to default handling, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
