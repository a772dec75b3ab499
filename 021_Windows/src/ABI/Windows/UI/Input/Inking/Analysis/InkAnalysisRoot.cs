/*
 * Marshals projected InkAnalysisRoot objects to and from native interface pointers and lets the
 * projection create managed InkAnalysisRoot wrappers. Single objects go through MarshalInspectable
 * with the IID from IInkAnalysisRootMethods. The array methods route each element through
 * CreateMarshaler2, FromManaged or FromAbi of this struct. Every marshaler or raw pointer created
 * here has a matching Dispose method that releases it.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis;

using global::System;
using global::System.Runtime.CompilerServices;
using global::Windows.UI.Input.Inking.Analysis;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable

/// <summary>
/// Groups only static members. There are no fields, so its methods share no state.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct InkAnalysisRoot
{
    /// <summary>
    /// Skips marshaling and returns null when obj is null.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IInkAnalysisRootMethods.IID, true) : null;
    /// <summary>
    /// Without a null check here, a null obj reaches MarshalInspectable unchanged.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IInkAnalysisRootMethods.IID, true);
    /// <summary>
    /// Null references map to IntPtr.Zero.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot.FromAbi(thisPtr);
    /// <summary>
    /// IntPtr.Zero for null. Otherwise the pointer is detached, leaving the caller to release it,
    /// for example through DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    /// <summary>
    /// Each element gets its own marshaler from CreateMarshaler2. Free the array with
    /// DisposeMarshalerArray.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.GetAbiArray(box);
    /// <summary>
    /// Native entries are converted back one by one with FromAbi.
    /// </summary>
    public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Uses FromManaged per element, so each non-null root contributes a detached pointer.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}

/// <summary>
/// Attribute that turns a native IInspectable into a managed InkAnalysisRoot.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class InkAnalysisRootRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // Builds the projected root around the inspectable's existing object reference.
        return new global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot(inspectable.ObjRef);
    }
}
