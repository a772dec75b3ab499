/*
 * Converts Windows.ApplicationModel.AppDisplayInfo objects between their projected managed form
 * and raw native interface pointers, one at a time or in arrays, and builds the projected wrapper
 * when the runtime meets a native object of this class. The struct's static methods work in pairs:
 * a marshaler from CreateMarshaler is read through GetAbi and released through DisposeMarshaler,
 * while a pointer from FromManaged is released through DisposeAbi. The array methods hand the work
 * to MarshalInterfaceHelper and pass this struct's single-item conversions in as the per-element
 * step.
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
internal struct AppDisplayInfo
{
    /// <summary>
    /// A null object yields a null marshaler instead of a wrapped reference, and GetAbi below turns
    /// that null into IntPtr.Zero.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppDisplayInfo obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.AppDisplayInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppDisplayInfoMethods.IID, true) : null;

    public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.AppDisplayInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAppDisplayInfoMethods.IID, true);

    public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

    public static global::Windows.ApplicationModel.AppDisplayInfo FromAbi(IntPtr thisPtr)
    {
        return global::Windows.ApplicationModel.AppDisplayInfo.FromAbi(thisPtr);
    }

    /// <summary>
    /// Null maps to IntPtr.Zero. Otherwise the pointer is detached from the CreateMarshaler2 value,
    /// so that value no longer holds it and whoever receives it must release it, for example
    /// through DisposeAbi.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.ApplicationModel.AppDisplayInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

    /// <summary>
    /// Each element is wrapped by CreateMarshaler2, so the returned array must later go to
    /// DisposeMarshalerArray.
    /// </summary>
    public static MarshalInterfaceHelper<global::Windows.ApplicationModel.AppDisplayInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppDisplayInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppDisplayInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppDisplayInfo>.GetAbiArray(box);
    public static global::Windows.ApplicationModel.AppDisplayInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppDisplayInfo>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.ApplicationModel.AppDisplayInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppDisplayInfo>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Each element passes through FromManaged, so a null entry becomes IntPtr.Zero in the native
    /// array.
    /// </summary>
    public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.AppDisplayInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppDisplayInfo>.FromManagedArray(array, (o) => FromManaged(o));

    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.AppDisplayInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppDisplayInfo>.DisposeMarshalerArray(array);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
}

[EditorBrowsableAttribute(EditorBrowsableState.Never)]
internal sealed class AppDisplayInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Wraps the inspectable's existing object reference in a new projected AppDisplayInfo.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        return new global::Windows.ApplicationModel.AppDisplayInfo(inspectable.ObjRef);
    }
}
