/*
 * Converts between the projected InputPane class and the native interface pointers that cross the
 * WinRT boundary, for single values and for arrays. Each helper passes its work on to
 * MarshalInspectable or MarshalInterfaceHelper, using IInputPaneMethods.IID as the interface to
 * marshal. The attribute class lets the runtime build a projected InputPane around a native object
 * it receives.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.ViewManagement;

/// <summary>
/// Has no instance fields; it only groups the static marshaling helpers and is hidden from editor
/// completion.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[StructLayout(LayoutKind.Sequential)]
internal struct InputPane
{
    /// <summary>
    /// A null InputPane gives a null marshaler, and GetAbi then maps that null to IntPtr.Zero.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.InputPane obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.ViewManagement.InputPane>.CreateMarshaler<IUnknownVftbl>(obj, IInputPaneMethods.IID, true) : null;
    public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ViewManagement.InputPane obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IInputPaneMethods.IID, true);

    public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
    public static global::Windows.UI.ViewManagement.InputPane FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.InputPane.FromAbi(thisPtr);
    
    /// <summary>
    /// Detach takes the pointer out of the marshaler value so the value no longer releases it; the
    /// caller then owns that reference. A null object gives IntPtr.Zero with nothing to release.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.UI.ViewManagement.InputPane obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

    /// <summary>
    /// Each element goes through CreateMarshaler2, while FromManagedArray below goes through
    /// FromManaged, so there a null element becomes IntPtr.Zero.
    /// </summary>
    public static MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.InputPane[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.GetAbiArray(box);
    public static global::Windows.UI.ViewManagement.InputPane[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.UI.ViewManagement.InputPane[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.CopyAbiArray(array, box, FromAbi);
    public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.InputPane[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.DisposeMarshalerArray(array);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
}

[EditorBrowsable(EditorBrowsableState.Never)]
internal sealed class InputPaneRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Wraps the object reference held by the inspectable in a new projected InputPane.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.ViewManagement.InputPane(inspectable.ObjRef);
}
