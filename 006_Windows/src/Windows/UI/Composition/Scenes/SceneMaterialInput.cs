/*
 * Wraps a native Windows Runtime scene material input in a managed class that other classes may
 * derive from. The constructor queries the reference for ISceneMaterialInput and keeps it in
 * _inner, which feeds ThisPtr. ThisPtr in turn backs ==, Equals and GetHashCode. The instance
 * interface reference is cached lazily per object, and the factory reference is a static shared
 * cache that is refetched whenever it is not valid in the current context. COM interface queries
 * are passed through to the native object.
 */
#pragma warning disable 0419, 1573, 1591

namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneMaterialInput))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMaterialInputRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Scenes.ISceneMaterialInput))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal partial class SceneMaterialInput :
        global::Windows.UI.Composition.Scenes.SceneObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SceneMaterialInput>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile, so a reference stored here by one thread is observed by others reading through
        /// the property on the lazy-access line.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInput;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInputFactory;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Yields the cached reference if non-null; otherwise the Make method is called.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInput => ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInput ?? Make___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInput();
        /// <summary>
        /// Shared factory lookup: a cached reference with IsInCurrentContext true is returned
        /// as-is. In every other case, including a null cache, ActivationFactory.Get is called for
        /// the runtime class name and factory IID, and its result overwrites the static field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInputFactory => ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInputFactory is { IsInCurrentContext: true } ? ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInputFactory : (___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInputFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneMaterialInput", global::ABI.Windows.UI.Composition.Scenes.ISceneMaterialInputFactoryMethods.IID));

        /// <summary>
        /// Accessible to subclasses so they can hand in their own reference; it is queried for
        /// ISceneMaterialInput before being stored.
        /// </summary>
        protected internal SceneMaterialInput(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneMaterialInputMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero on either side, so two null arguments are equal, and wrappers
        /// sharing one native pointer are equal.
        /// </summary>
        public static bool operator ==(SceneMaterialInput x, SceneMaterialInput y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SceneMaterialInput that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Exactly SceneMaterialInput gives true; any derived runtime type gives false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SceneMaterialInput);
        /// <summary>
        /// ppv starts at zero. Overridable interfaces and IInspectable return NotHandled so the
        /// runtime handles them, and any other IID is accepted when TryAs on the native object
        /// returns a non-negative HRESULT.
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
