/*
 * Marshals the projected coordinate mapper class between managed objects and raw native interface
 * pointers, both singly and in arrays. Each single object is marshaled for the mapper's interface
 * IID, the marshaler's pointer is read or detached, and the Dispose methods release it afterwards.
 * The array methods pass each element to those same single-object methods through
 * MarshalInterfaceHelper. Null input gives a null result or a zero pointer rather than an
 * exception.
 */
namespace ABI.Windows.Devices.Perception;
#pragma warning disable 0169 // The field 'fieldId' is never used
#pragma warning disable 0649 // 'fieldId' is never assigned to
#pragma warning disable 8611

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct PerceptionDepthCorrelatedCoordinateMapper
{
    /// <summary>
    /// A null mapper gives a null reference without calling the marshaling helper. Otherwise the
    /// object is marshaled for the mapper's interface IID, with the IUnknown vtable type as the
    /// generic argument.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPerceptionDepthCorrelatedCoordinateMapperMethods.IID, true) : null;
    /// <summary>
    /// Unlike CreateMarshaler, this method does not check for null itself, and FromManaged checks
    /// for null before it calls it.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPerceptionDepthCorrelatedCoordinateMapperMethods.IID);
    /// <summary>
    /// A null reference gives a zero pointer, so a missing marshaler can be passed on as a null
    /// pointer.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper.FromAbi(thisPtr);
    /// <summary>
    /// A null mapper gives zero. Otherwise Detach takes the pointer out of the temporary value that
    /// CreateMarshaler2 built and returns it.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    /// <summary>
    /// Each element is marshaled with CreateMarshaler2, the same path a single mapper takes.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.GetAbiArray(box);
    public static global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Each element goes through FromManaged, so a null element becomes a zero pointer in the
    /// native array.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
