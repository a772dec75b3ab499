/*
 * Wraps a native Windows Runtime scene material in a subclassable managed class. The constructor
 * queries the given reference for ISceneMaterial and stores it in _inner, whose pointer drives
 * equality and hashing. A per-instance ISceneMaterial reference is read lazily through a property,
 * while the factory reference is static, shared across instances and refetched when it does not
 * belong to the current context. Interface queries from COM are forwarded to the native object.
 */
#pragma warning disable 0419, 1573, 1591

namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneMaterial))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMaterialRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Scenes.ISceneMaterial))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal partial class SceneMaterial :
        global::Windows.UI.Composition.Scenes.SceneObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SceneMaterial>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile per-instance cache; threads reading through the property below see the latest
        /// reference written.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterial;
        /// <summary>
        /// Static and therefore shared by every SceneMaterial instance; the property below checks
        /// its context before reuse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialFactory;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMaterial => ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterial ?? Make___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterial();
        /// <summary>
        /// The cached factory is used only if IsInCurrentContext is true. Otherwise
        /// ActivationFactory.Get is called with the runtime class name and the factory IID, and the
        /// result is written back. Example: a factory cached on one context and read from another
        /// is replaced rather than reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialFactory => ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialFactory is { IsInCurrentContext: true } ? ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialFactory : (___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneMaterial", global::ABI.Windows.UI.Composition.Scenes.ISceneMaterialFactoryMethods.IID));

        /// <summary>
        /// Protected internal so subclasses can supply their own object reference, which is queried
        /// for ISceneMaterial before it is kept.
        /// </summary>
        protected internal SceneMaterial(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneMaterialMethods.IID);
        }

        public static bool operator ==(SceneMaterial x, SceneMaterial y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SceneMaterial that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true only for an object whose runtime type is exactly SceneMaterial; a subclass
        /// instance gets false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SceneMaterial);
        /// <summary>
        /// Only IIDs that are neither overridable nor IInspectable reach the native object. ppv is
        /// cleared first, and a non-negative TryAs result means Handled.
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
