/*
 * Wraps a native radial gradient brush and exposes its ellipse center, ellipse radius and gradient
 * origin offset as Vector2 properties. Each getter and setter forwards to an ABI helper over the
 * interface reference obtained in the constructor, so every read and write reaches the native
 * brush and nothing is held on the managed side. Equality and hashing follow the native pointer,
 * and interface queries the runtime does not keep for itself are tried on the native object.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.UI.Composition;

[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionRadialGradientBrush))]
[ABI.Windows.UI.Composition.CompositionRadialGradientBrushRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionRadialGradientBrush))]
internal sealed class CompositionRadialGradientBrush : CompositionGradientBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionRadialGradientBrush>
{
    /// <summary>
    /// Radial-gradient interface queried from the constructor's argument. It backs all three
    /// properties and is what NativeObject returns.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Pointer compared by equality and hashed by GetHashCode. The fallback resolves to the same
    /// _inner reference.
    /// </summary>
    private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionRadialGradientBrush
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _inner;
    }

    /// <summary>
    /// A zero pointer yields null. Any other pointer is passed to the inspectable marshaler for
    /// this type.
    /// </summary>
    public static global::Windows.UI.Composition.CompositionRadialGradientBrush FromAbi(nint thisPtr)
    {
        if (thisPtr == default(nint))
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionRadialGradientBrush>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Stores the queried radial-gradient interface rather than objRef. The base constructor gets
    /// the shared DerivedComposed marker.
    /// </summary>
    internal CompositionRadialGradientBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionRadialGradientBrushMethods.IID);
    }

    /// <summary>
    /// A null wrapper counts as pointer zero, so null == null holds and wrappers over one native
    /// brush compare equal.
    /// </summary>
    public static bool operator ==(global::Windows.UI.Composition.CompositionRadialGradientBrush x, global::Windows.UI.Composition.CompositionRadialGradientBrush y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));

    public static bool operator !=(global::Windows.UI.Composition.CompositionRadialGradientBrush x, global::Windows.UI.Composition.CompositionRadialGradientBrush y) => !(x == y);

    public bool Equals(global::Windows.UI.Composition.CompositionRadialGradientBrush other) => this == other;

    public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionRadialGradientBrush that ? this == that : false;

    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Each get or set is its own native call, so a value read back reflects whatever the native
    /// brush reports, not a managed copy.
    /// </summary>
    public global::System.Numerics.Vector2 EllipseCenter
    {
        get => global::ABI.Windows.UI.Composition.ICompositionRadialGradientBrushMethods.get_EllipseCenter(_objRef_global__Windows_UI_Composition_ICompositionRadialGradientBrush);
        set => global::ABI.Windows.UI.Composition.ICompositionRadialGradientBrushMethods.set_EllipseCenter(_objRef_global__Windows_UI_Composition_ICompositionRadialGradientBrush, value);
    }
    public global::System.Numerics.Vector2 EllipseRadius
    {
        get => global::ABI.Windows.UI.Composition.ICompositionRadialGradientBrushMethods.get_EllipseRadius(_objRef_global__Windows_UI_Composition_ICompositionRadialGradientBrush);
        set => global::ABI.Windows.UI.Composition.ICompositionRadialGradientBrushMethods.set_EllipseRadius(_objRef_global__Windows_UI_Composition_ICompositionRadialGradientBrush, value);
    }
    /// <summary>
    /// Uses the same interface reference as the ellipse properties, with one native call per
    /// access.
    /// </summary>
    public global::System.Numerics.Vector2 GradientOriginOffset
    {
        get => global::ABI.Windows.UI.Composition.ICompositionRadialGradientBrushMethods.get_GradientOriginOffset(_objRef_global__Windows_UI_Composition_ICompositionRadialGradientBrush);
        set => global::ABI.Windows.UI.Composition.ICompositionRadialGradientBrushMethods.set_GradientOriginOffset(_objRef_global__Windows_UI_Composition_ICompositionRadialGradientBrush, value);
    }

    /// <summary>
    /// Passes the base's answer through unchanged. It decides which IIDs GetInterface hands back to
    /// the runtime.
    /// </summary>
    protected override bool IsOverridableInterface(Guid iid)
        => base.IsOverridableInterface(iid);

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default(nint);
        // IInspectable and overridable IIDs get NotHandled. Other IIDs get Handled only when TryAs
        // on the native object returns a non-negative HRESULT; otherwise ppv stays zero.
        return this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
    }
}
