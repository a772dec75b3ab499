/*
 * Wraps a native rectangle geometry and exposes its Offset and Size as Vector2 properties that
 * read or write the native object on every access. The interface reference queried in the
 * constructor carries all these calls and also serves as NativeObject. Equality and hashing
 * compare the native pointer, and interface queries are forwarded to the native object unless the
 * runtime handles them itself.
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
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionRectangleGeometry))]
[ABI.Windows.UI.Composition.CompositionRectangleGeometryRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionRectangleGeometry))]
internal sealed class CompositionRectangleGeometry : CompositionGeometry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionRectangleGeometry>
{
    /// <summary>
    /// Rectangle-geometry interface queried from the constructor's argument. Both properties and
    /// NativeObject use it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionRectangleGeometry
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _inner;
    }

    /// <summary>
    /// Returns null for a zero pointer, and otherwise defers to the inspectable marshaler for this
    /// type.
    /// </summary>
    public static global::Windows.UI.Composition.CompositionRectangleGeometry FromAbi(nint thisPtr)
    {
        if (thisPtr == default(nint))
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionRectangleGeometry>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Keeps the result of querying objRef for the rectangle-geometry interface. The base
    /// constructor is given the DerivedComposed marker rather than objRef.
    /// </summary>
    internal CompositionRectangleGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionRectangleGeometryMethods.IID);
    }

    /// <summary>
    /// A null wrapper is treated as pointer zero, so two nulls are equal and two wrappers of one
    /// native geometry are equal.
    /// </summary>
    public static bool operator ==(global::Windows.UI.Composition.CompositionRectangleGeometry x, global::Windows.UI.Composition.CompositionRectangleGeometry y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));

    public static bool operator !=(global::Windows.UI.Composition.CompositionRectangleGeometry x, global::Windows.UI.Composition.CompositionRectangleGeometry y) => !(x == y);

    public bool Equals(global::Windows.UI.Composition.CompositionRectangleGeometry other) => this == other;

    public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionRectangleGeometry that ? this == that : false;

    /// <summary>
    /// Uses the same pointer as equality, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Forwarded straight to the native geometry on every get and set, with no managed cache.
    /// </summary>
    public global::System.Numerics.Vector2 Offset
    {
        get => global::ABI.Windows.UI.Composition.ICompositionRectangleGeometryMethods.get_Offset(_objRef_global__Windows_UI_Composition_ICompositionRectangleGeometry);
        set => global::ABI.Windows.UI.Composition.ICompositionRectangleGeometryMethods.set_Offset(_objRef_global__Windows_UI_Composition_ICompositionRectangleGeometry, value);
    }
    /// <summary>
    /// Handled like Offset: one native call per read or write, with the value passed as a Vector2.
    /// </summary>
    public global::System.Numerics.Vector2 Size
    {
        get => global::ABI.Windows.UI.Composition.ICompositionRectangleGeometryMethods.get_Size(_objRef_global__Windows_UI_Composition_ICompositionRectangleGeometry);
        set => global::ABI.Windows.UI.Composition.ICompositionRectangleGeometryMethods.set_Size(_objRef_global__Windows_UI_Composition_ICompositionRectangleGeometry, value);
    }

    protected override bool IsOverridableInterface(Guid iid)
        => base.IsOverridableInterface(iid);

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default(nint);
        // IInspectable and IIDs the base reports as overridable are left to the runtime. Any other
        // IID is Handled only if the native TryAs returns a non-negative HRESULT; otherwise ppv
        // stays zero and the result is NotHandled.
        return this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
    }
}
