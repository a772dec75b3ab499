/*
 * Moves projected InkAnalysisParagraph objects across the native boundary as interface pointers
 * and creates managed InkAnalysisParagraph wrappers for native paragraphs. Single objects are
 * marshaled by MarshalInspectable against the IID in IInkAnalysisParagraphMethods. Array forms
 * delegate each element back to this struct's CreateMarshaler2, FromManaged or FromAbi through
 * MarshalInterfaceHelper. Anything created here is expected to be released through the matching
 * Dispose method.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis;

using global::System;
using global::System.Runtime.CompilerServices;
using global::Windows.UI.Input.Inking.Analysis;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable

/// <summary>
/// Stateless grouping of static marshaling methods for InkAnalysisParagraph.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct InkAnalysisParagraph
{
    /// <summary>
    /// Null short-circuits to null, so the library marshaler only ever sees a real paragraph.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IInkAnalysisParagraphMethods.IID, true) : null;
    /// <summary>
    /// Has no null guard, unlike CreateMarshaler and FromManaged.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IInkAnalysisParagraphMethods.IID, true);
    /// <summary>
    /// A missing reference maps to IntPtr.Zero instead of being passed to the helper.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph.FromAbi(thisPtr);
    /// <summary>
    /// Null maps to IntPtr.Zero. Otherwise Detach hands the raw pointer out of the marshaler value,
    /// and the receiver owns that reference afterwards.
    /// </summary>
    public static nint FromManaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    /// <summary>
    /// Per-element marshalers come from CreateMarshaler2. Release the returned array with
    /// DisposeMarshalerArray.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.GetAbiArray(box);
    public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.FromAbiArray(box, FromAbi);
    /// <summary>
    /// Copies native elements from the box into the existing managed array, converting each with
    /// FromAbi.
    /// </summary>
    public static void CopyAbiArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.CopyAbiArray(array, box, FromAbi);
    public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.DisposeMarshalerArray(array);
    /// <summary>
    /// Releases a raw pointer, such as one FromManaged produced.
    /// </summary>
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}

/// <summary>
/// Attribute that creates the managed InkAnalysisParagraph for a native IInspectable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class InkAnalysisParagraphRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // Reuses the inspectable's object reference as the backing reference of the new paragraph
        // wrapper.
        return new global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph(inspectable.ObjRef);
    }
}
