/*
 * Converts between the projected UISettings class and native interface pointers for single values
 * and arrays, passing each step on to MarshalInspectable or MarshalInterfaceHelper with
 * IUISettingsMethods.IID as the marshaled interface. The attribute class lets the runtime create a
 * projected UISettings around a native object.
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
internal struct UISettings
{
    /// <summary>
    /// The nullable marshaler path: null in gives null out. CreateMarshaler2 below returns an
    /// ObjectReferenceValue, and the array and FromManaged paths use that one.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.UISettings obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.ViewManagement.UISettings>.CreateMarshaler<IUnknownVftbl>(obj, IUISettingsMethods.IID, true) : null;
    public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ViewManagement.UISettings obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUISettingsMethods.IID, true);

    public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
    public static global::Windows.UI.ViewManagement.UISettings FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.UISettings.FromAbi(thisPtr);
    
    /// <summary>
    /// Detach leaves the caller owning the returned reference, because the marshaler value will no
    /// longer release it; null gives IntPtr.Zero.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.UI.ViewManagement.UISettings obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

    /// <summary>
    /// Builds one marshaler per element through CreateMarshaler2; the result should later be passed
    /// to DisposeMarshalerArray.
    /// </summary>
    public static MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.UISettings[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.GetAbiArray(box);
    public static global::Windows.UI.ViewManagement.UISettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.UI.ViewManagement.UISettings[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.CopyAbiArray(array, box, FromAbi);
    public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.UISettings[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.DisposeMarshalerArray(array);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
}

[EditorBrowsable(EditorBrowsableState.Never)]
internal sealed class UISettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Creates the projected UISettings directly from the object reference held by the inspectable.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.ViewManagement.UISettings(inspectable.ObjRef);
}
