/*
 * Wraps a native scene visual on top of ContainerVisual. The constructor binds the wrapper to the
 * scene-visual interface. Static calls use a statics factory reference cached per context.
 * Equality and hashing compare the native pointer, and GetInterface forwards interface queries to
 * the native object.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Scenes {
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneVisual))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
  [global::ABI.Windows.UI.Composition.Scenes.SceneVisualRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(ISceneVisual))]
  internal sealed partial class SceneVisual : global::Windows.UI.Composition.ContainerVisual, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneVisual>{
    /// <summary>
    /// Holds the scene-visual interface reference and decides, through ThisPtr, which pointer
    /// equality and hashing see.
    /// </summary>
    private readonly global::WinRT.IObjectReference? _inner;
    private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;




    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneVisualStatics;
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneVisualStatics {
        get {
            // A cached factory from a different context is not reused; the code falls through and
            // fetches a fresh one.
            if (___objRef_global__Windows_UI_Composition_Scenes_ISceneVisualStatics is {} ___objRef && ___objRef.IsInCurrentContext)
            {
                return ___objRef;
            }
            return ___objRef_global__Windows_UI_Composition_Scenes_ISceneVisualStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneVisual", global::ABI.Windows.UI.Composition.Scenes.ISceneVisualStaticsMethods.IID);
        }
    }

    /// <summary>
    /// The base constructor gets DerivedComposed.Instance, not objRef. Narrowing objRef to the
    /// scene-visual interface happens here.
    /// </summary>
    internal SceneVisual(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneVisualMethods.IID);
    }

    /// <summary>
    /// Null maps to IntPtr.Zero, so equality is pointer identity with two nulls equal.
    /// </summary>
    public static bool operator ==(SceneVisual x, SceneVisual y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is SceneVisual that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT marks the query Handled with ppv set; any other result falls
        // through to NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
