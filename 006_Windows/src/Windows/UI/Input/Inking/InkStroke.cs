/*
 * Wraps a native Windows Runtime ink stroke object in a managed class. The internal constructor
 * narrows an incoming object reference to the stroke interface and keeps it in _inner, and ThisPtr
 * reads the native pointer that identity checks rest on. The == operator, both Equals overloads
 * and GetHashCode compare or hash that pointer, so separate wrappers around one native object
 * count as equal. GetInterface answers runtime interface queries by asking the native object,
 * except for IInspectable and overridable interfaces.
 */
namespace Windows.UI.Input.Inking;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStroke))]
[global::ABI.Windows.UI.Input.Inking.InkStrokeRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IInkStroke))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
sealed partial class InkStroke : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Inking.InkStroke>
{
    private readonly global::WinRT.IObjectReference _inner;

#pragma warning disable 0169
#pragma warning restore 0169
#pragma warning disable 0649
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkStroke2;
#pragma warning restore 0649
#pragma warning disable 0649
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkStroke3;
#pragma warning restore 0649

    /// <summary>
    /// Pointer behind equality and hashing; when _inner is null it is read from the NativeObject of
    /// the IWinRTObject view instead.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AssemblyLoadTrimming", "IL2026:RequiresUnreferencedCode", Justification = "Implicit Type is only present when target type is not. Target type cannot be annotated since it is used in WindowsRuntimeHelperTypeAttribute.")]
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Returns the cached volatile field when it is set and otherwise calls the matching Make
    /// method; the IInkStroke3 accessor below follows the same pattern.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStroke2 => ___objRef_global__Windows_UI_Input_Inking_IInkStroke2 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkStroke2();
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStroke3 => ___objRef_global__Windows_UI_Input_Inking_IInkStroke3 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkStroke3();

    /// <summary>
    /// As queries objRef for the stroke interface IID, and the reference it returns is what gets
    /// stored, not objRef itself.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AssemblyLoadTrimming", "IL2026:RequiresUnreferencedCode", Justification = "Our ProjectedRuntimeClass attribute ensures all of our static interface members are rooted.")]
    internal InkStroke(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.IID); }

    /// <summary>
    /// Null operands become IntPtr.Zero first, so two nulls are equal. Example: wrappers A and B
    /// over native pointer 0x1000 compare 0x1000 with 0x1000 and are equal, though they are
    /// different managed objects.
    /// </summary>
    public static bool operator ==(global::Windows.UI.Input.Inking.InkStroke x, global::Windows.UI.Input.Inking.InkStroke y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public bool Equals(global::Windows.UI.Input.Inking.InkStroke o) => this == o;
    public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.InkStroke that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs returns an HRESULT; zero or above means the native object supplied the interface
        // in ppv, while a negative code falls through to NotHandled with ppv still zero.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
