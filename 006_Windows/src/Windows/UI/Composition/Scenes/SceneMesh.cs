/*
 * Wraps a native Windows Runtime scene mesh in a sealed managed class. The constructor queries the
 * reference for ISceneMesh and stores it in _inner, whose pointer serves as the object's identity
 * for ==, Equals and GetHashCode. There is no per-instance lazy interface cache here; the only
 * cached reference is a static one for the class's statics interface, fetched again whenever it is
 * not in the current context. Interface queries from COM are forwarded to the native object.
 */
#pragma warning disable 0419, 1573, 1591

namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneMesh))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMeshRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Scenes.ISceneMesh))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class SceneMesh :
        global::Windows.UI.Composition.Scenes.SceneObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SceneMesh>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by every SceneMesh; volatile so a replacement written on one thread is seen on
        /// others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneMeshStatics;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached statics reference only when IsInCurrentContext is true. Otherwise it
        /// calls ActivationFactory.Get with the runtime class name and the statics IID and stores
        /// the result. Example: with a null cache, the pattern test fails and a fresh lookup fills
        /// the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMeshStatics => ___objRef_global__Windows_UI_Composition_Scenes_ISceneMeshStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_UI_Composition_Scenes_ISceneMeshStatics : (___objRef_global__Windows_UI_Composition_Scenes_ISceneMeshStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneMesh", global::ABI.Windows.UI.Composition.Scenes.ISceneMeshStaticsMethods.IID));

        /// <summary>
        /// Internal and the class is sealed, so instances come only from code in this assembly that
        /// already holds an object reference.
        /// </summary>
        internal SceneMesh(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneMeshMethods.IID);
        }

        /// <summary>
        /// Each side becomes its native pointer, or IntPtr.Zero when null, before the comparison.
        /// </summary>
        public static bool operator ==(SceneMesh x, SceneMesh y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SceneMesh that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// ppv is cleared before the checks. Overridable interfaces and IInspectable are declined,
        /// and the rest are resolved by TryAs on the native object, where a non-negative result
        /// means Handled.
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
