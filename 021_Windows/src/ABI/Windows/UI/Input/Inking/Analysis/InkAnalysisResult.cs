/*
 * Converts projected InkAnalysisResult objects to native interface pointers and back, and lets the
 * projection wrap a native result in a managed InkAnalysisResult. Single-object calls use
 * MarshalInspectable with the IID from IInkAnalysisResultMethods. Array calls go through
 * MarshalInterfaceHelper, which is handed this struct's per-element converters. Pointers obtained
 * with FromManaged, and marshalers from the Create methods, are each released by their own Dispose
 * method.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis;

using global::System;
using global::System.Runtime.CompilerServices;
using global::Windows.UI.Input.Inking.Analysis;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable

/// <summary>
/// Static-only container for the InkAnalysisResult marshaling methods.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct InkAnalysisResult
{
    /// <summary>
    /// Returns null for a null result; otherwise it creates an IUnknown-based reference for the
    /// result IID.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IInkAnalysisResultMethods.IID, true) : null;
    /// <summary>
    /// The null case is not handled here and is left to the library call.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IInkAnalysisResultMethods.IID, true);
    /// <summary>
    /// Reads the native pointer out of a marshaler, giving IntPtr.Zero for null.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult.FromAbi(thisPtr);
    /// <summary>
    /// Null becomes IntPtr.Zero. For a real object, the detached pointer outlives the marshaler
    /// value and must be released by its new owner.
    /// </summary>
    public static nint FromManaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    /// <summary>
    /// CreateMarshaler2 is applied to each element. The resulting array pairs with
    /// DisposeMarshalerArray.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.GetAbiArray(box);
    /// <summary>
    /// Each native entry becomes a managed result through FromAbi.
    /// </summary>
    public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Marshals the array by calling FromManaged on each entry, so nulls become IntPtr.Zero.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}

/// <summary>
/// Attribute whose CreateInstance wraps a native IInspectable as an InkAnalysisResult.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class InkAnalysisResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // The projected constructor receives the inspectable's existing object reference.
        return new global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult(inspectable.ObjRef);
    }
}
