/*
 * Marshals Windows.Data.Json.JsonObject between the projected class and native interface pointers,
 * singly or in arrays, and provides the factory that wraps native JSON objects in the projected
 * type. Marshalers are created through MarshalInspectable with the interface ID from
 * IJsonObjectMethods. Array work is delegated to MarshalInterfaceHelper with this struct's
 * conversions as callbacks. Anything produced by CreateMarshaler, CreateMarshalerArray or
 * FromManaged must go back through the matching Dispose method.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Windows.Data.Json;
using WinRT;
using static WinRT.Interop.IUnknownVftbl;
namespace ABI.Windows.Data.Json;

[StructLayout(LayoutKind.Sequential)]
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
internal struct JsonObject
{
    /// <summary>
    /// A null JsonObject produces no marshaler, and GetAbi turns that into IntPtr.Zero.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.Data.Json.JsonObject obj) => obj is not null ? MarshalInspectable<global::Windows.Data.Json.JsonObject>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IJsonObjectMethods.IID, true) : null;

    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Json.JsonObject obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IJsonObjectMethods.IID, true);

    public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

    public static global::Windows.Data.Json.JsonObject FromAbi(IntPtr thisPtr)
    {
        return global::Windows.Data.Json.JsonObject.FromAbi(thisPtr);
    }

    /// <summary>
    /// IJsonValue's GetObject entry point calls this method. A null object gives IntPtr.Zero, and
    /// otherwise the detached pointer becomes the caller's to release.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.Data.Json.JsonObject obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

    public static MarshalInterfaceHelper<global::Windows.Data.Json.JsonObject>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Json.JsonObject[] array) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonObject>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonObject>.GetAbiArray(box);
    /// <summary>
    /// Rebuilds managed objects from native pointers by calling FromAbi on each element.
    /// </summary>
    public static global::Windows.Data.Json.JsonObject[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonObject>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Data.Json.JsonObject[] array, object box) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonObject>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// A null element in the managed array becomes IntPtr.Zero through FromManaged.
    /// </summary>
    public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Data.Json.JsonObject[] array) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonObject>.FromManagedArray(array, (o) => FromManaged(o));

    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Json.JsonObject>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonObject>.DisposeMarshalerArray(array);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
}

[EditorBrowsableAttribute(EditorBrowsableState.Never)]
internal sealed class JsonObjectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Creates the projected JsonObject around the inspectable's existing object reference.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        return new global::Windows.Data.Json.JsonObject(inspectable.ObjRef);
    }
}
