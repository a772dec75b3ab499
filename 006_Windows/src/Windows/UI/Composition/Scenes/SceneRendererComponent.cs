/*
 * Wraps a native scene renderer component and, unlike the other wrappers, is not sealed and has a
 * protected internal constructor. The constructor binds the wrapper to the component interface,
 * and a lazily obtained reference to the same interface is kept separately. A static factory
 * reference is cached per context. Equality, hashing and GetInterface use the native pointer or
 * object, and the unwrappable flag depends on the exact runtime type.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Scenes {
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneRendererComponent))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
  [global::ABI.Windows.UI.Composition.Scenes.SceneRendererComponentRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(ISceneRendererComponent))]
  internal partial class SceneRendererComponent : global::Windows.UI.Composition.Scenes.SceneComponent, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneRendererComponent>{
    private readonly global::WinRT.IObjectReference? _inner;
    private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


    /// <summary>
    /// Separate from _inner even though it names the same interface. While the volatile field is
    /// null, the property calls Make___ on each read.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponent ;
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponent => ___objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponent ?? Make___objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponent();




    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponentFactory;
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponentFactory {
        get {
            // The static factory is reused only when it reports being in the caller's current
            // context; otherwise a new one is fetched and overwrites the shared cache.
            if (___objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponentFactory is {} ___objRef && ___objRef.IsInCurrentContext)
            {
                return ___objRef;
            }
            return ___objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponentFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneRendererComponent", global::ABI.Windows.UI.Composition.Scenes.ISceneRendererComponentFactoryMethods.IID);
        }
    }

    /// <summary>
    /// Protected internal, so the class can be subclassed. The base SceneComponent is given
    /// DerivedComposed.Instance, and objRef is narrowed to the component interface here.
    /// </summary>
    protected internal SceneRendererComponent(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneRendererComponentMethods.IID);
    }

    /// <summary>
    /// Pointer identity, not content: a null operand maps to IntPtr.Zero, so null == null is true.
    /// </summary>
    public static bool operator ==(SceneRendererComponent x, SceneRendererComponent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is SceneRendererComponent that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// True only when the runtime type is exactly SceneRendererComponent. An instance of any
    /// subclass reports false even though it runs this same code.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => GetType() == typeof(SceneRendererComponent); }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // Overridable interfaces and IInspectable return NotHandled so the runtime handles them
        // itself.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs success, a non-negative HRESULT, leaves the native pointer in ppv and ends the
        // query as Handled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
