/*
 * Wraps a native ink stroke rendering segment so managed code can hold and compare it. Instances
 * come from the internal constructor, which narrows an existing reference to the segment
 * interface; identity, hashing and interface queries all rest on the native pointer that ThisPtr
 * returns.
 */
namespace Windows.UI.Input.Inking;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStrokeRenderingSegment))]
[global::ABI.Windows.UI.Input.Inking.InkStrokeRenderingSegmentRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IInkStrokeRenderingSegment))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
sealed partial class InkStrokeRenderingSegment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Inking.InkStrokeRenderingSegment>
{
    /// <summary>
    /// Segment-interface reference; ThisPtr prefers it and reads NativeObject only when it is null.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

#pragma warning disable 0169
#pragma warning restore 0169
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AssemblyLoadTrimming", "IL2026:RequiresUnreferencedCode", Justification = "Implicit Type is only present when target type is not. Target type cannot be annotated since it is used in WindowsRuntimeHelperTypeAttribute.")]
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// As returns a reference for the segment interface IID, and that reference becomes _inner.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AssemblyLoadTrimming", "IL2026:RequiresUnreferencedCode", Justification = "Our ProjectedRuntimeClass attribute ensures all of our static interface members are rooted.")]
    internal InkStrokeRenderingSegment(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.IID); }

    /// <summary>
    /// Two wrappers over the same native segment are equal because only the pointers are compared;
    /// a null side counts as IntPtr.Zero.
    /// </summary>
    public static bool operator ==(global::Windows.UI.Input.Inking.InkStrokeRenderingSegment x, global::Windows.UI.Input.Inking.InkStrokeRenderingSegment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public bool Equals(global::Windows.UI.Input.Inking.InkStrokeRenderingSegment o) => this == o;
    public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.InkStrokeRenderingSegment that && this == that;
    /// <summary>
    /// Same pointer as ==, so equal wrappers share a hash code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // NotHandled for IInspectable and overridable interfaces leaves them to the runtime's
        // default handling.
        if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs succeeds when its HRESULT is zero or positive, and ppv then carries the native
        // interface pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
