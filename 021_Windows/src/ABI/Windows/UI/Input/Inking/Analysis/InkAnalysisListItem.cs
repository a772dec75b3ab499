/*
 * Marshals projected InkAnalysisListItem objects between managed code and native interface
 * pointers, and supplies a factory that wraps a native object in a managed InkAnalysisListItem.
 * Each single-object conversion uses MarshalInspectable with the IID from
 * IInkAnalysisListItemMethods. The array conversions reuse the single-object methods of this
 * struct for each element: CreateMarshaler2 and FromManaged going out, and FromAbi coming back.
 * Marshalers are released through the matching Dispose method once the native call that used them
 * has finished.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis;

using global::System;
using global::System.Runtime.CompilerServices;
using global::Windows.UI.Input.Inking.Analysis;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable

/// <summary>
/// Static-only helper that groups the marshaling entry points for InkAnalysisListItem.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct InkAnalysisListItem
{
    /// <summary>
    /// Null input short-circuits to a null reference; otherwise the object is marshaled as an
    /// IUnknown-based reference for the list item IID.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IInkAnalysisListItemMethods.IID, true) : null;
    /// <summary>
    /// No null check is made here, so null handling is left to MarshalInspectable.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IInkAnalysisListItemMethods.IID, true);
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem.FromAbi(thisPtr);
    /// <summary>
    /// Returns IntPtr.Zero for null. Otherwise the detached pointer is no longer tied to the
    /// marshaler value, and releasing it becomes the receiver's job, for example through
    /// DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.GetAbiArray(box);
    /// <summary>
    /// Rebuilds managed list items from a native array box by running FromAbi on each element.
    /// </summary>
    public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Converts each element with FromManaged, so every non-null entry carries its own detached
    /// reference.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}

/// <summary>
/// Attribute that lets the projection create an InkAnalysisListItem for a native IInspectable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class InkAnalysisListItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // The new wrapper takes the inspectable's existing object reference rather than creating
        // another one.
        return new global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem(inspectable.ObjRef);
    }
}
