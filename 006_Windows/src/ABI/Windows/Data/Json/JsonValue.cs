/*
 * Marshals Windows.Data.Json.JsonValue between managed and native form and supplies its
 * projected-type factory. Unlike the JsonArray and JsonObject helpers, marshalers here are created
 * through MarshalInterface over the IJsonValue interface, not MarshalInspectable. Disposal still
 * goes through MarshalInspectable. The array methods wrap MarshalInterfaceHelper and reuse this
 * struct's single-item conversions for each element.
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
internal struct JsonValue
{
    /// <summary>
    /// A null value gives a null marshaler. Otherwise the object is marshaled as the IJsonValue
    /// interface, and no interface ID is passed here.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.Data.Json.JsonValue obj) => obj is not null ? MarshalInterface<global::Windows.Data.Json.IJsonValue>.CreateMarshaler(obj) : null;

    /// <summary>
    /// This path passes IJsonValueMethods.IID explicitly, and FromManaged and CreateMarshalerArray
    /// both depend on it.
    /// </summary>
    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Json.JsonValue obj) => MarshalInterface<global::Windows.Data.Json.IJsonValue>.CreateMarshaler2(obj, IJsonValueMethods.IID);

    public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

    public static global::Windows.Data.Json.JsonValue FromAbi(IntPtr thisPtr)
    {
        return global::Windows.Data.Json.JsonValue.FromAbi(thisPtr);
    }

    /// <summary>
    /// Null becomes IntPtr.Zero. Otherwise the pointer is detached from its marshaler, so releasing
    /// it falls to the receiver.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.Data.Json.JsonValue obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

    public static MarshalInterfaceHelper<global::Windows.Data.Json.JsonValue>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Json.JsonValue[] array) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonValue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonValue>.GetAbiArray(box);
    public static global::Windows.Data.Json.JsonValue[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonValue>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Data.Json.JsonValue[] array, object box) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonValue>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Null entries become IntPtr.Zero because each element passes through FromManaged.
    /// </summary>
    public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Data.Json.JsonValue[] array) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonValue>.FromManagedArray(array, (o) => FromManaged(o));

    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Json.JsonValue>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Json.JsonValue>.DisposeMarshalerArray(array);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
}

[EditorBrowsableAttribute(EditorBrowsableState.Never)]
internal sealed class JsonValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Wraps the inspectable's object reference in a new projected JsonValue.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        return new global::Windows.Data.Json.JsonValue(inspectable.ObjRef);
    }
}
