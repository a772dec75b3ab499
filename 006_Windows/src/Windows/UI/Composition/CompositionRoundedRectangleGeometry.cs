/*
 * Wraps a native rounded-rectangle geometry and exposes its CornerRadius, Offset and Size as
 * Vector2 properties. Every get and set forwards to an ABI helper over the interface reference
 * obtained in the constructor, so the native geometry holds the only copy of each value. Wrapper
 * identity is the native pointer, used by both equality and hashing. The runtime's interface
 * queries reach the native object unless the IID is IInspectable or one the base marks as
 * overridable.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.UI.Composition;

[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionRoundedRectangleGeometry))]
[ABI.Windows.UI.Composition.CompositionRoundedRectangleGeometryRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionRoundedRectangleGeometry))]
internal sealed class CompositionRoundedRectangleGeometry : CompositionGeometry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionRoundedRectangleGeometry>
{
    /// <summary>
    /// Rounded-rectangle interface queried from the constructor's argument. All three properties
    /// and NativeObject go through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Identity pointer for equality and hashing. The fallback resolves to the same reference as
    /// _inner.
    /// </summary>
    private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionRoundedRectangleGeometry
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _inner;
    }

    /// <summary>
    /// A zero pointer maps to null. Any other pointer is handed to the inspectable marshaler for
    /// this type.
    /// </summary>
    public static global::Windows.UI.Composition.CompositionRoundedRectangleGeometry FromAbi(nint thisPtr)
    {
        if (thisPtr == default(nint))
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Stores the queried interface, not objRef. The base constructor receives the shared
    /// DerivedComposed marker.
    /// </summary>
    internal CompositionRoundedRectangleGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.IID);
    }

    /// <summary>
    /// Null is compared as pointer zero, so null equals only null, and wrappers sharing one native
    /// geometry compare equal.
    /// </summary>
    public static bool operator ==(global::Windows.UI.Composition.CompositionRoundedRectangleGeometry x, global::Windows.UI.Composition.CompositionRoundedRectangleGeometry y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));

    public static bool operator !=(global::Windows.UI.Composition.CompositionRoundedRectangleGeometry x, global::Windows.UI.Composition.CompositionRoundedRectangleGeometry y) => !(x == y);

    public bool Equals(global::Windows.UI.Composition.CompositionRoundedRectangleGeometry other) => this == other;

    public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionRoundedRectangleGeometry that ? this == that : false;

    /// <summary>
    /// Derived from the same pointer as equality, keeping hashing consistent with ==.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// A Vector2 radius forwarded to the native geometry. Each read or write is a separate native
    /// call.
    /// </summary>
    public global::System.Numerics.Vector2 CornerRadius
    {
        get => global::ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.get_CornerRadius(_objRef_global__Windows_UI_Composition_ICompositionRoundedRectangleGeometry);
        set => global::ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.set_CornerRadius(_objRef_global__Windows_UI_Composition_ICompositionRoundedRectangleGeometry, value);
    }
    /// <summary>
    /// Read and written through the same interface as CornerRadius, with no managed copy kept.
    /// </summary>
    public global::System.Numerics.Vector2 Offset
    {
        get => global::ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.get_Offset(_objRef_global__Windows_UI_Composition_ICompositionRoundedRectangleGeometry);
        set => global::ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.set_Offset(_objRef_global__Windows_UI_Composition_ICompositionRoundedRectangleGeometry, value);
    }
    /// <summary>
    /// Forwarded like the other two properties: one native call per access.
    /// </summary>
    public global::System.Numerics.Vector2 Size
    {
        get => global::ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.get_Size(_objRef_global__Windows_UI_Composition_ICompositionRoundedRectangleGeometry);
        set => global::ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.set_Size(_objRef_global__Windows_UI_Composition_ICompositionRoundedRectangleGeometry, value);
    }

    protected override bool IsOverridableInterface(Guid iid)
        => base.IsOverridableInterface(iid);

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default(nint);
        // The runtime keeps IInspectable and overridable IIDs. Other IIDs are tried on the native
        // object, giving Handled with ppv filled on a non-negative HRESULT and NotHandled with ppv
        // at zero otherwise.
        return this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
    }
}
