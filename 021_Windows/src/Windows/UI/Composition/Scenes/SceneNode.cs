/*
 * Wraps a native scene node, one element of a tree. Each node exposes its child list, its
 * component list, its parent and its transform, all fetched from the native object on every access
 * through the interface reference set in the constructor. Nodes are created with Create, which
 * uses a statics factory reference cached per COM context, and other wrappers arrive by marshaling
 * through FromAbi. Equality and hashing use the native pointer, and QueryInterface is delegated in
 * the same way as in the other scene wrappers.
 */
using WinRT;


namespace Windows.UI.Composition.Scenes
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneNode))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneNodeRcwFactory]
    [ProjectedRuntimeClass(typeof(ISceneNode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class SceneNode : SceneObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneNode>
    {

        /// <summary>
        /// Reuses the cached factory reference only when it belongs to the current COM context;
        /// otherwise it fetches a fresh one and overwrites the cache, last writer winning if
        /// threads race.
        /// </summary>
        internal static IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneNodeStatics
        {
            get
            {
                var cached = ___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeStatics;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeStatics = ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneNode", global::ABI.Windows.UI.Composition.Scenes.ISceneNodeStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Volatile so a reference published by one thread is visible to readers on others.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeStatics;

        /// <summary>
        /// Goes through the context-checked statics reference, so the first call in a context
        /// activates the factory.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneNode Create(global::Windows.UI.Composition.Compositor compositor) => global::ABI.Windows.UI.Composition.Scenes.ISceneNodeStaticsMethods.Create(_objRef_global__Windows_UI_Composition_Scenes_ISceneNodeStatics, compositor);

        /// <summary>
        /// Fetches the activation factory afresh on each call and views it as I; the cached statics
        /// field is not used here.
        /// </summary>
        public static I As<I>()
        {
            return ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneNode").AsInterface<I>();
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable for its managed
        /// wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneNode FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneNode>.FromAbi(thisPtr);
        /// <summary>
        /// _inner keeps objRef queried for the node interface IID; the base receives only the
        /// DerivedComposed marker.
        /// </summary>
        internal SceneNode(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneNodeMethods.IID);
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneNode => _inner;
        /// <summary>
        /// The search runs natively; the enum value is passed through unchanged and whatever
        /// component wrapper comes back is returned.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneComponent FindFirstComponentOfType(global::Windows.UI.Composition.Scenes.SceneComponentType value) => global::ABI.Windows.UI.Composition.Scenes.ISceneNodeMethods.FindFirstComponentOfType(_objRef_global__Windows_UI_Composition_Scenes_ISceneNode, value);
        /// <inheritdoc/>
        public static bool operator ==(SceneNode x, SceneNode y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public static bool operator !=(SceneNode x, SceneNode y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(SceneNode other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is SceneNode that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns a collection wrapper over the native child list, so adding or removing through
        /// it changes the native tree directly.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneNodeCollection Children => global::ABI.Windows.UI.Composition.Scenes.ISceneNodeMethods.get_Children(_objRef_global__Windows_UI_Composition_Scenes_ISceneNode);
        public global::Windows.UI.Composition.Scenes.SceneComponentCollection Components => global::ABI.Windows.UI.Composition.Scenes.ISceneNodeMethods.get_Components(_objRef_global__Windows_UI_Composition_Scenes_ISceneNode);
        /// <summary>
        /// Parent and Transform have no setters here; changing the transform means writing through
        /// the returned SceneModelTransform's own properties.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneNode Parent => global::ABI.Windows.UI.Composition.Scenes.ISceneNodeMethods.get_Parent(_objRef_global__Windows_UI_Composition_Scenes_ISceneNode);
        public global::Windows.UI.Composition.Scenes.SceneModelTransform Transform => global::ABI.Windows.UI.Composition.Scenes.ISceneNodeMethods.get_Transform(_objRef_global__Windows_UI_Composition_Scenes_ISceneNode);
        /// <summary>
        /// Returns true if the current interface is overridable.
        /// Unlike the base function, the overridable check here must
        /// be done at runtime because the class can be sealed.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);

        /// <summary>
        /// Handles QueryInterface requests arriving at this wrapper from native code.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable fall to the runtime's default handling
            // instead of the native node.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Don't hand out our native interface pointer if we can't actually use it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success from TryAs, shown by a non-negative HRESULT, leaves ppv pointing at the
                // native interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
