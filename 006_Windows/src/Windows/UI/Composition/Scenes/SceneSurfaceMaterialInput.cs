/*
 * Wraps a native surface material input used by scene materials. The constructor binds the wrapper
 * to the class interface. Class-level calls go through a statics factory reference cached per
 * context. Equality and hashing use the native pointer, and GetInterface forwards interface
 * queries to the native object.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Scenes {
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
  [global::ABI.Windows.UI.Composition.Scenes.SceneSurfaceMaterialInputRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(ISceneSurfaceMaterialInput))]
  internal sealed partial class SceneSurfaceMaterialInput : Windows.UI.Composition.Scenes.SceneMaterialInput, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneSurfaceMaterialInput>{
    /// <summary>
    /// Set only by the objRef constructor; when it is null, ThisPtr uses the IWinRTObject native
    /// object instead.
    /// </summary>
    private readonly global::WinRT.IObjectReference? _inner;
    private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;




    /// <summary>
    /// Volatile so a factory stored by one thread is visible to reads on others.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInputStatics;
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInputStatics {
        get {
            if (___objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInputStatics is {} ___objRef && ___objRef.IsInCurrentContext)
            {
                return ___objRef;
            }
            // Reached when the cache is empty or belongs to another context. The runtime class
            // name and statics IID select the factory, and the result is stored before it is
            // returned.
            return ___objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInputStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput", global::ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputStaticsMethods.IID);
        }
    }

    internal SceneSurfaceMaterialInput(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        // The base SceneMaterialInput gets DerivedComposed.Instance instead of objRef, and objRef
        // is narrowed to this class's interface.
        _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.IID);
    }

    /// <summary>
    /// Example: comparing a wrapper with null gives false unless its pointer is zero, and two nulls
    /// give true.
    /// </summary>
    public static bool operator ==(SceneSurfaceMaterialInput x, SceneSurfaceMaterialInput y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is SceneSurfaceMaterialInput that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // NotHandled for overridable interfaces and IInspectable defers those queries to the
        // runtime.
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
