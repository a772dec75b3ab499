/*
 * Moves Windows.ApplicationModel.AppInfo objects between their projected managed form and native
 * interface pointers, singly or as arrays, and supplies the factory that wraps a native AppInfo in
 * its projected class. Marshalers are created against the interface ID from IAppInfoMethods. Each
 * creation path has a matching disposal path: CreateMarshaler with DisposeMarshaler, FromManaged
 * with DisposeAbi, and CreateMarshalerArray with DisposeMarshalerArray. The array helpers rely on
 * MarshalInterfaceHelper and receive this struct's FromAbi, FromManaged or CreateMarshaler2 as the
 * per-element conversion.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Windows.ApplicationModel;
using WinRT;
using static WinRT.Interop.IUnknownVftbl;
namespace ABI.Windows.ApplicationModel;

[StructLayout(LayoutKind.Sequential)]
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
internal struct AppInfo
{
    /// <summary>
    /// Returns null for a null object, and GetAbi maps a null marshaler to IntPtr.Zero, so a null
    /// AppInfo crosses as a zero pointer.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppInfo obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.AppInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppInfoMethods.IID, true) : null;

    public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.AppInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAppInfoMethods.IID, true);

    public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

    public static global::Windows.ApplicationModel.AppInfo FromAbi(IntPtr thisPtr)
    {
        return global::Windows.ApplicationModel.AppInfo.FromAbi(thisPtr);
    }

    /// <summary>
    /// A null object gives IntPtr.Zero. A non-null object gets a marshaler, and its pointer is
    /// detached, which leaves releasing that pointer to the receiver.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.ApplicationModel.AppInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

    public static MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInfo>.GetAbiArray(box);
    /// <summary>
    /// FromAbi is applied to every native element to rebuild the managed array.
    /// </summary>
    public static global::Windows.ApplicationModel.AppInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInfo>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.ApplicationModel.AppInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInfo>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Null elements come out as IntPtr.Zero because each element goes through FromManaged.
    /// </summary>
    public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.AppInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInfo>.FromManagedArray(array, (o) => FromManaged(o));

    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInfo>.DisposeMarshalerArray(array);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
}

[EditorBrowsableAttribute(EditorBrowsableState.Never)]
internal sealed class AppInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Builds the projected AppInfo directly around the inspectable's object reference.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        return new global::Windows.ApplicationModel.AppInfo(inspectable.ObjRef);
    }
}
