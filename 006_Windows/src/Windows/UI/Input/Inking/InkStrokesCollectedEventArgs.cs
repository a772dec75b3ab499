/*
 * Wraps the native event data object for collected ink strokes. The internal constructor narrows
 * an existing reference to the event-args interface and stores it; equality and hashing then
 * compare the native pointer from ThisPtr, and GetInterface asks the native object for interfaces
 * other than IInspectable and overridable ones.
 */
namespace Windows.UI.Input.Inking;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStrokesCollectedEventArgs))]
[global::ABI.Windows.UI.Input.Inking.InkStrokesCollectedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IInkStrokesCollectedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
sealed partial class InkStrokesCollectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>
{
    /// <summary>
    /// Reference narrowed to the collected-strokes event-args interface.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

#pragma warning disable 0169
#pragma warning restore 0169
    /// <summary>
    /// Falls back to the NativeObject of the IWinRTObject view when _inner is null.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AssemblyLoadTrimming", "IL2026:RequiresUnreferencedCode", Justification = "Implicit Type is only present when target type is not. Target type cannot be annotated since it is used in WindowsRuntimeHelperTypeAttribute.")]
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// The interface reference returned by As, not objRef, is kept.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AssemblyLoadTrimming", "IL2026:RequiresUnreferencedCode", Justification = "Our ProjectedRuntimeClass attribute ensures all of our static interface members are rooted.")]
    internal InkStrokesCollectedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokesCollectedEventArgsMethods.IID); }

    /// <summary>
    /// Example: two handlers given separate wrappers over native pointer 0x2000 see x == y as
    /// 0x2000 == 0x2000, which is true.
    /// </summary>
    public static bool operator ==(global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs x, global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public bool Equals(global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs o) => this == o;
    public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs that && this == that;
    /// <summary>
    /// Hash matches the pointer that == compares.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Zeroed first so every NotHandled return leaves no pointer behind.
        ppv = global::System.IntPtr.Zero;
        if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A negative HRESULT from TryAs means the interface is unavailable, and the method reports
        // NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
