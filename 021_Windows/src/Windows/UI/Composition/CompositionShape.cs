/*
 * Wraps a native Windows Runtime shape object, exposing its centre point, offset, rotation, scale
 * and transform matrix, and can serve as a base for derived managed types. Unlike _inner, which
 * holds the narrowed reference, the properties go through a second reference to the shape
 * interface. That reference is requested from NativeObject on first use and published with a
 * compare-exchange so all threads share one. A static activation factory reference is cached per
 * context. Equality and hashing use the native pointer, and the interface-query hook forwards
 * unknown interface requests to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.UI.Composition;
#nullable enable
namespace Windows.UI.Composition{
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionShape))]
[ABI.Windows.UI.Composition.CompositionShapeRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionShape))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
internal class CompositionShape : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.CompositionShape>
{
    private readonly global::WinRT.IObjectReference _inner;private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Starts null and is filled on the first property access through the getter below.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionShape;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionShape()
    {
        // NativeObject is queried for the shape interface each time this runs, but CompareExchange
        // stores only the first result; a losing thread's reference is dropped, and both threads
        // return the winning field value.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionShape, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionShapeMethods.IID), null);
        return ___objRef_global__Windows_UI_Composition_ICompositionShape;
    }
    /// <summary>
    /// The fast path reads the published field, and only a null field triggers the creation step,
    /// so after the first access no further interface query is made.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionShape => ___objRef_global__Windows_UI_Composition_ICompositionShape ?? Make___objRef_global__Windows_UI_Composition_ICompositionShape();
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionShapeFactory;
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionShapeFactory { get {
        var objRef_global__Windows_UI_Composition_ICompositionShapeFactory = ___objRef_global__Windows_UI_Composition_ICompositionShapeFactory;
        // A cached factory from another context is not reused, and this check runs on every read.
        if(objRef_global__Windows_UI_Composition_ICompositionShapeFactory is not null && objRef_global__Windows_UI_Composition_ICompositionShapeFactory.IsInCurrentContext)
        {
            return objRef_global__Windows_UI_Composition_ICompositionShapeFactory;
        }
        // The new factory replaces the cache by plain assignment, so callers from alternating
        // contexts keep fetching it again.
        return ___objRef_global__Windows_UI_Composition_ICompositionShapeFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionShape", global::ABI.Windows.UI.Composition.ICompositionShapeFactoryMethods.IID);
        } }
    public static new global::Windows.UI.Composition.CompositionShape FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionShape>.FromAbi(thisPtr);
    /// <summary>
    /// Narrows the given reference to the shape interface; the result becomes _inner, which
    /// NativeObject also returns.
    /// </summary>
    protected internal CompositionShape(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionShapeMethods.IID);
    }
    /// <summary>
    /// Both sides fall back to IntPtr.Zero when null, so wrappers are equal exactly when their
    /// native pointers match, for example two wrappers for one native shape.
    /// </summary>
    public static bool operator ==(Windows.UI.Composition.CompositionShape x, Windows.UI.Composition.CompositionShape y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public static bool operator !=(Windows.UI.Composition.CompositionShape x, Windows.UI.Composition.CompositionShape y) => !(x == y);
    public bool Equals(Windows.UI.Composition.CompositionShape other) => this == other;
    public override bool Equals(object obj) => obj is Windows.UI.Composition.CompositionShape that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Meant for derived types; no reference is stored here, so _inner remains null.
    /// </summary>
    protected CompositionShape(global::WinRT.DerivedComposed _) : base(_)
    {
    }
    /// <summary>
    /// Only an instance whose runtime type is exactly CompositionShape reports true; any derived
    /// type reports false.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionShape);
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Each property get and set is one native call through the lazily created shape reference;
    /// nothing is cached, so reading CenterPoint after a set returns whatever the native object now
    /// holds.
    /// </summary>
    public global::System.Numerics.Vector2 CenterPoint { get => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.get_CenterPoint(_objRef_global__Windows_UI_Composition_ICompositionShape); set => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.set_CenterPoint(_objRef_global__Windows_UI_Composition_ICompositionShape, value); }
    public global::System.Numerics.Vector2 Offset { get => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.get_Offset(_objRef_global__Windows_UI_Composition_ICompositionShape); set => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.set_Offset(_objRef_global__Windows_UI_Composition_ICompositionShape, value); }
    /// <summary>
    /// RotationAngle and RotationAngleInDegrees each forward to their own native accessor; no
    /// conversion between them happens in managed code.
    /// </summary>
    public float RotationAngle { get => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.get_RotationAngle(_objRef_global__Windows_UI_Composition_ICompositionShape); set => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.set_RotationAngle(_objRef_global__Windows_UI_Composition_ICompositionShape, value); }
    public float RotationAngleInDegrees { get => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.get_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_ICompositionShape); set => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.set_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_ICompositionShape, value); }
    public global::System.Numerics.Vector2 Scale { get => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.get_Scale(_objRef_global__Windows_UI_Composition_ICompositionShape); set => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.set_Scale(_objRef_global__Windows_UI_Composition_ICompositionShape, value); }
    /// <summary>
    /// TransformMatrix is passed as a Matrix3x2 value in both directions, and setting it is a
    /// single native call like the other properties.
    /// </summary>
    public global::System.Numerics.Matrix3x2 TransformMatrix { get => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.get_TransformMatrix(_objRef_global__Windows_UI_Composition_ICompositionShape); set => global::ABI.Windows.UI.Composition.ICompositionShapeMethods.set_TransformMatrix(_objRef_global__Windows_UI_Composition_ICompositionShape, value); }
    protected override bool IsOverridableInterface(global::System.Guid iid)
    {
        return base.IsOverridableInterface(iid);
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // IInspectable and overridable interfaces return NotHandled with ppv already zeroed,
        // leaving them to the runtime.
        if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Any non-negative HRESULT from TryAs counts as success and returns the pointer as
        // Handled; otherwise the result is NotHandled.
        if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
