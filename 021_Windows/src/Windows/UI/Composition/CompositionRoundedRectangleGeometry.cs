/*
 * Wraps a native Windows Runtime rounded-rectangle geometry object so managed callers can read and
 * set its corner radius, offset and size. The constructor narrows the supplied object reference to
 * the geometry interface and keeps it in _inner. Each property accessor forwards through that one
 * reference to the interop method table, so no value is held on the managed side. Equality and
 * hashing both compare the underlying native pointer, and the interface-query hook passes
 * unrecognised interface requests to the same native object.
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
[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionRoundedRectangleGeometry))]
[ABI.Windows.UI.Composition.CompositionRoundedRectangleGeometryRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionRoundedRectangleGeometry))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
internal sealed class CompositionRoundedRectangleGeometry : global::Windows.UI.Composition.CompositionGeometry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>
{
    /// <summary>
    /// ThisPtr is the raw native interface pointer that equality and hashing rely on, so two
    /// wrappers around one native object behave as the same value.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionRoundedRectangleGeometry => _inner;
    /// <summary>
    /// A zero pointer returns null at once; any other pointer is handed to the inspectable
    /// marshaller to get a wrapper of this type.
    /// </summary>
    public static new global::Windows.UI.Composition.CompositionRoundedRectangleGeometry FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.FromAbi(thisPtr);
    internal CompositionRoundedRectangleGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        // Narrowing to the geometry interface here lets every later property call use _inner
        // directly, with no further interface query.
        _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.IID);
    }
    /// <summary>
    /// A null operand maps to IntPtr.Zero, so null == null is true and null against a live wrapper
    /// is false; two distinct wrappers holding the same native pointer compare equal.
    /// </summary>
    public static bool operator ==(Windows.UI.Composition.CompositionRoundedRectangleGeometry x, Windows.UI.Composition.CompositionRoundedRectangleGeometry y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public static bool operator !=(Windows.UI.Composition.CompositionRoundedRectangleGeometry x, Windows.UI.Composition.CompositionRoundedRectangleGeometry y) => !(x == y);
    public bool Equals(Windows.UI.Composition.CompositionRoundedRectangleGeometry other) => this == other;
    public override bool Equals(object obj) => obj is Windows.UI.Composition.CompositionRoundedRectangleGeometry that && this == that;
    /// <summary>
    /// Hashing ThisPtr keeps the hash consistent with ==, so wrappers that are equal by pointer
    /// hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// The class is sealed, so every instance is a direct wrapper and reports that its native
    /// object can be unwrapped.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Each get or set is a separate native call; reading CornerRadius twice makes two calls and
    /// returns whatever the native side holds each time.
    /// </summary>
    public global::System.Numerics.Vector2 CornerRadius { get => global::ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.get_CornerRadius(_objRef_global__Windows_UI_Composition_ICompositionRoundedRectangleGeometry); set => global::ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.set_CornerRadius(_objRef_global__Windows_UI_Composition_ICompositionRoundedRectangleGeometry, value); }
    public global::System.Numerics.Vector2 Offset { get => global::ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.get_Offset(_objRef_global__Windows_UI_Composition_ICompositionRoundedRectangleGeometry); set => global::ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.set_Offset(_objRef_global__Windows_UI_Composition_ICompositionRoundedRectangleGeometry, value); }
    public global::System.Numerics.Vector2 Size { get => global::ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.get_Size(_objRef_global__Windows_UI_Composition_ICompositionRoundedRectangleGeometry); set => global::ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.set_Size(_objRef_global__Windows_UI_Composition_ICompositionRoundedRectangleGeometry, value); }
    protected override bool IsOverridableInterface(global::System.Guid iid)
    {
        return base.IsOverridableInterface(iid);
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // ppv is cleared first so every NotHandled return leaves a defined zero pointer.
        ppv = global::System.IntPtr.Zero;
        // IInspectable and any interface the base marks overridable are left to the runtime's
        // default handling instead of being answered from the native object.
        if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then carries
        // the native interface pointer back to the caller.
        if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
