/*
 * Wraps a native ink stroke input object and projects its native events StrokeStarted,
 * StrokeContinued, StrokeEnded and StrokeCanceled as managed events. The internal constructor
 * narrows an existing reference to the stroke input interface; each event accessor then fetches
 * the event source for this wrapper from the interface helper and subscribes or unsubscribes the
 * given handler on it. Handlers receive an InkStrokeInput as sender and PointerEventArgs as data.
 * Equality, hashing and GetInterface all rely on the native pointer that ThisPtr returns.
 */
namespace Windows.UI.Input.Inking;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStrokeInput))]
[global::ABI.Windows.UI.Input.Inking.InkStrokeInputRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IInkStrokeInput))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
sealed partial class InkStrokeInput : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Inking.InkStrokeInput>
{
    /// <summary>
    /// Stroke-input interface reference; ThisPtr uses it before falling back to NativeObject.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

#pragma warning disable 0169
#pragma warning restore 0169
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AssemblyLoadTrimming", "IL2026:RequiresUnreferencedCode", Justification = "Implicit Type is only present when target type is not. Target type cannot be annotated since it is used in WindowsRuntimeHelperTypeAttribute.")]
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Narrows an existing native reference with As to the stroke input interface IID.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AssemblyLoadTrimming", "IL2026:RequiresUnreferencedCode", Justification = "Our ProjectedRuntimeClass attribute ensures all of our static interface members are rooted.")]
    internal InkStrokeInput(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.IID); }

    /// <summary>
    /// Pointer comparison with null read as IntPtr.Zero, so a handler's sender can be checked
    /// against a stored wrapper with == even if the two are different managed objects.
    /// </summary>
    public static bool operator ==(global::Windows.UI.Input.Inking.InkStrokeInput x, global::Windows.UI.Input.Inking.InkStrokeInput y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public bool Equals(global::Windows.UI.Input.Inking.InkStrokeInput o) => this == o;
    public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.InkStrokeInput that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
#pragma warning disable CA1416

    /// <summary>
    /// Each accessor looks up the event source anew through Get_StrokeCanceled2, passing the
    /// interface reference and this, and then adds or removes the handler on that source.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> StrokeCanceled
    {
        // Subscribe attaches the handler to the native event source; remove calls Unsubscribe on a
        // source fetched the same way.
        add => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeCanceled2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeCanceled2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> StrokeContinued
    {
        add => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeContinued2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeContinued2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> StrokeEnded
    {
        add => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeEnded2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeEnded2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Unsubscribe(value);
    }
    /// <summary>
    /// StrokeStarted follows the same fetch-then-subscribe pattern with Get_StrokeStarted2; the
    /// four events differ only in the helper they call.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> StrokeStarted
    {
        add => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeStarted2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeStarted2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Unsubscribe(value);
    }
#pragma warning restore CA1416
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // Default handling is kept for IInspectable and overridable interfaces.
        if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Any other interface the native object reports through a non-negative HRESULT is returned
        // as Handled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
