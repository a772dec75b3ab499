/*
 * Converts between the projected InputPaneVisibilityEventArgs class and native interface pointers,
 * both for single values and for arrays. Every member passes its work on to MarshalInspectable or
 * MarshalInterfaceHelper, with IInputPaneVisibilityEventArgsMethods.IID naming the interface that
 * is marshaled. The attribute class supplies the factory the runtime uses to wrap a native
 * event-args object in its projected class.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.ViewManagement;

[EditorBrowsable(EditorBrowsableState.Never)]
[StructLayout(LayoutKind.Sequential)]
internal struct InputPaneVisibilityEventArgs
{
    /// <summary>
    /// Returns null for a null argument instead of creating a marshaler; otherwise the marshaler is
    /// built for the default interface IID.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IInputPaneVisibilityEventArgsMethods.IID, true) : null;
    public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IInputPaneVisibilityEventArgsMethods.IID, true);

    /// <summary>
    /// Yields IntPtr.Zero for a null reference, so a null object can cross the boundary as a null
    /// pointer.
    /// </summary>
    public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
    public static global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs.FromAbi(thisPtr);
    
    /// <summary>
    /// After Detach the returned pointer is no longer released by the marshaler value, so whoever
    /// receives it must release it, for example through DisposeAbi. Null maps to IntPtr.Zero.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

    public static MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.GetAbiArray(box);
    /// <summary>
    /// Each native element is turned back into a projected object through FromAbi; CopyAbiArray
    /// uses the same conversion to fill an existing managed array.
    /// </summary>
    public static global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Routes each element through FromManaged, so null entries become IntPtr.Zero and each
    /// non-null entry's reference belongs to the returned data.
    /// </summary>
    public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.DisposeMarshalerArray(array);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
}

[EditorBrowsable(EditorBrowsableState.Never)]
internal sealed class InputPaneVisibilityEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Builds the projected event-args object directly from the inspectable's object reference.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs(inspectable.ObjRef);
}
