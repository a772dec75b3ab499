/*
 * Marshals projected InkAnalysisNode objects to and from native pointers and wraps native nodes in
 * managed InkAnalysisNode objects. Unlike the sibling types, single-object marshaling here goes
 * through MarshalInterface for the IInkAnalysisNode interface rather than MarshalInspectable.
 * Disposal and GetAbi still use the shared MarshalInspectable and MarshalInterfaceHelper routines.
 * The array helpers call back into CreateMarshaler2, FromManaged and FromAbi of this struct for
 * every element.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis;

using global::System;
using global::System.Runtime.CompilerServices;
using global::Windows.UI.Input.Inking.Analysis;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable

/// <summary>
/// Holds only static conversion methods, keyed to the IInkAnalysisNode interface.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct InkAnalysisNode
{
    /// <summary>
    /// Marshals obj through its IInkAnalysisNode interface. A null obj yields null.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>.CreateMarshaler(obj) : null;
    /// <summary>
    /// Passes the IID from IInkAnalysisNodeMethods explicitly and has no null check of its own.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode obj) => global::WinRT.MarshalInterface<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>.CreateMarshaler2(obj, IInkAnalysisNodeMethods.IID);
    /// <summary>
    /// Returns IntPtr.Zero when there is no reference to read.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode.FromAbi(thisPtr);
    /// <summary>
    /// Null yields IntPtr.Zero. Otherwise the pointer is detached from the marshaler value, so the
    /// caller becomes responsible for releasing it.
    /// </summary>
    public static nint FromManaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    /// <summary>
    /// Builds one marshaler per element with CreateMarshaler2. The array should be released with
    /// DisposeMarshalerArray.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.GetAbiArray(box);
    public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.CopyAbiArray(array, box, FromAbi);
    public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.FromManagedArray(array, (o) => FromManaged(o));
    /// <summary>
    /// Although this type marshals through MarshalInterface, disposal goes through
    /// MarshalInspectable&lt;object&gt;.
    /// </summary>
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}

/// <summary>
/// Attribute whose CreateInstance turns an IInspectable into a managed InkAnalysisNode.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class InkAnalysisNodeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // Hands the inspectable's object reference to the projected constructor.
        return new global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode(inspectable.ObjRef);
    }
}
