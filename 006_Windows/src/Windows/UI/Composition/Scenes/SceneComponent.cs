/*
 * Wraps a native Windows Runtime scene component in a managed class that, unlike the sealed
 * wrappers, can be subclassed. It holds three interface references: _inner, set by the
 * constructor; a per-instance ISceneComponent reference read through a lazy property; and a static
 * factory reference shared by all instances, fetched again whenever the cached one belongs to
 * another context. Equality, hashing and COM interface queries all work from the native pointer
 * that ThisPtr exposes.
 */
#pragma warning disable 0419, 1573, 1591

namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneComponent))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneComponentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Scenes.ISceneComponent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal partial class SceneComponent :
        global::Windows.UI.Composition.Scenes.SceneObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SceneComponent>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile, so a reference written by one thread is visible to others that read it through
        /// the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneComponent;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneComponentFactory;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached reference when the field is non-null and otherwise defers to the
        /// matching Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneComponent => ___objRef_global__Windows_UI_Composition_Scenes_ISceneComponent ?? Make___objRef_global__Windows_UI_Composition_Scenes_ISceneComponent();
        /// <summary>
        /// Reuses the shared factory only when IsInCurrentContext is true. Otherwise it asks
        /// ActivationFactory for the factory of the named runtime class with the factory IID and
        /// stores that result in the static field. Example: if the field was filled on one context
        /// and is read from another, the check fails and a fresh factory replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneComponentFactory => ___objRef_global__Windows_UI_Composition_Scenes_ISceneComponentFactory is { IsInCurrentContext: true } ? ___objRef_global__Windows_UI_Composition_Scenes_ISceneComponentFactory : (___objRef_global__Windows_UI_Composition_Scenes_ISceneComponentFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneComponent", global::ABI.Windows.UI.Composition.Scenes.ISceneComponentFactoryMethods.IID));

        /// <summary>
        /// Protected internal so derived classes can pass their own object reference. The reference
        /// is queried for ISceneComponent before it is kept.
        /// </summary>
        protected internal SceneComponent(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneComponentMethods.IID);
        }

        public static bool operator ==(SceneComponent x, SceneComponent y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SceneComponent that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True only when the runtime type is exactly SceneComponent; an instance of a derived
        /// class reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SceneComponent);
        /// <summary>
        /// Early exits leave ppv at zero. Only IIDs that are neither overridable nor IInspectable
        /// reach the native object, and a non-negative TryAs result marks the query as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
