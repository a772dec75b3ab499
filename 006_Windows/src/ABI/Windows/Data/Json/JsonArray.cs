/*
 * Marshals Windows.Data.Json.JsonArray between its projected class and native interface pointers,
 * both for single values and for arrays. It also registers a factory that wraps native arrays in
 * the projected type. Single-item methods use MarshalInspectable with the IJsonArrayMethods
 * interface ID. Array methods pass those single-item conversions to MarshalInterfaceHelper element
 * by element. Each creator has a matching releaser: DisposeMarshaler, DisposeMarshalerArray or
 * DisposeAbi.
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
internal struct JsonArray
{
    /// <summary>
    /// Null input gives a null marshaler, which GetAbi then reports as IntPtr.Zero.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.Data.Json.JsonArray obj) => obj is not null ? MarshalInspectable<global::Windows.Data.Json.JsonArray>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IJsonArrayMethods.IID, true) : null;

    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Json.JsonArray obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IJsonArrayMethods.IID, true);

    public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

    public static global::Windows.Data.Json.JsonArray FromAbi(IntPtr thisPtr)
    {
        return global::Windows.Data.Json.JsonArray.FromAbi(thisPtr);
    }

    /// <summary>
    /// IJsonValue's GetArray entry point uses this method. Null becomes IntPtr.Zero, and any other
    /// array yields a pointer detached from its marshaler that the receiver must release.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.Data.Json.JsonArray obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

    public static MarshalInterfaceHelper<global::Windows.Data.Json.JsonArray>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Json.JsonArray[] array) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonArray>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonArray>.GetAbiArray(box);
    /// <summary>
    /// Each native element is converted back through FromAbi to fill the managed array.
    /// </summary>
    public static global::Windows.Data.Json.JsonArray[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonArray>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Data.Json.JsonArray[] array, object box) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonArray>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// FromManaged runs on every element, so null elements are written as IntPtr.Zero.
    /// </summary>
    public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Data.Json.JsonArray[] array) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonArray>.FromManagedArray(array, (o) => FromManaged(o));

    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Json.JsonArray>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonArray>.DisposeMarshalerArray(array);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
}

[EditorBrowsableAttribute(EditorBrowsableState.Never)]
internal sealed class JsonArrayRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Wraps the inspectable's object reference in a new projected JsonArray.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        return new global::Windows.Data.Json.JsonArray(inspectable.ObjRef);
    }
}
