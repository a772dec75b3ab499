/*
 * Converts projected InkAnalysisLine objects to and from raw native interface pointers, one at a
 * time or in arrays, and lets the projection wrap a native object in a new InkAnalysisLine. Single
 * objects go through MarshalInspectable with the IID from IInkAnalysisLineMethods. Each array
 * helper passes every element to CreateMarshaler2, FromManaged or FromAbi in this struct. A
 * marshaler from CreateMarshaler is read with GetAbi and freed with DisposeMarshaler, and a
 * marshaler array is freed with DisposeMarshalerArray.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis;

using global::System;
using global::System.Runtime.CompilerServices;
using global::Windows.UI.Input.Inking.Analysis;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable

/// <summary>
/// Has no instance state and only groups the static marshaling entry points for this type.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct InkAnalysisLine
{
    /// <summary>
    /// A null obj returns null rather than a reference, so callers can pass a missing object
    /// without checking it first.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IInkAnalysisLineMethods.IID, true) : null;
    /// <summary>
    /// Unlike CreateMarshaler, this method does no null check of its own, so a null obj goes
    /// straight to the library helper.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IInkAnalysisLineMethods.IID, true);
    /// <summary>
    /// A null reference gives IntPtr.Zero, the native null pointer.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine.FromAbi(thisPtr);
    /// <summary>
    /// Detaching takes the pointer out of the marshaler value, so it is not released along with
    /// that value and the receiver owns the reference. A null obj gives IntPtr.Zero.
    /// </summary>
    public static nint FromManaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    /// <summary>
    /// Every element is marshaled with CreateMarshaler2, so the result should later go to
    /// DisposeMarshalerArray.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.GetAbiArray(box);
    public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.CopyAbiArray(array, box, FromAbi);
    public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}

/// <summary>
/// Factory attribute whose CreateInstance builds the managed wrapper for a native InkAnalysisLine.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class InkAnalysisLineRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // Wraps the object reference carried by the inspectable in a new projected
        // InkAnalysisLine.
        return new global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine(inspectable.ObjRef);
    }
}
