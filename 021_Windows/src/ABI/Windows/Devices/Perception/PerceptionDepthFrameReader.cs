/*
 * Lets the interop layer pass depth frame reader objects into and out of native code. An outgoing
 * reader is wrapped for its interface IID, either as an object reference (CreateMarshaler) or as a
 * reference value whose pointer FromManaged detaches. An incoming pointer is turned into a reader
 * by the projected class's FromAbi. The array versions reuse those conversions element by element.
 */
namespace ABI.Windows.Devices.Perception;
#pragma warning disable 0169 // The field 'fieldId' is never used
#pragma warning disable 0649 // 'fieldId' is never assigned to
#pragma warning disable 8611

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct PerceptionDepthFrameReader
{
    /// <summary>
    /// The true flag and the IUnknown vtable type are passed on unchanged to MarshalInspectable,
    /// and a null reader returns null at once.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionDepthFrameReader obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPerceptionDepthFrameReaderMethods.IID, true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionDepthFrameReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPerceptionDepthFrameReaderMethods.IID);
    /// <summary>
    /// A null object reference is mapped to a zero pointer before the helper is called.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.Devices.Perception.PerceptionDepthFrameReader FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionDepthFrameReader.FromAbi(thisPtr);
    public static nint FromManaged(global::Windows.Devices.Perception.PerceptionDepthFrameReader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    /// <summary>
    /// The lambda passes each element through CreateMarshaler2, in the same way a single reader is
    /// marshaled.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionDepthFrameReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.GetAbiArray(box);
    /// <summary>
    /// Builds a managed reader array from the boxed native data, converting each element with
    /// FromAbi.
    /// </summary>
    public static global::Windows.Devices.Perception.PerceptionDepthFrameReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionDepthFrameReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Returns the element count and the native data pointer. A null element reaches FromManaged
    /// and becomes zero.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionDepthFrameReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    /// <summary>
    /// Releases the per-element marshalers held by an array marshaler that CreateMarshalerArray
    /// made.
    /// </summary>
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
