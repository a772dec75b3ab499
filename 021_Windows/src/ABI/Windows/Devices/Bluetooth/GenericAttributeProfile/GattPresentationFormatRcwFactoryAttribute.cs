/*
 * Converts GattPresentationFormat between its projected managed class and raw WinRT interface
 * pointers, and lets the runtime build that class around native objects. The struct's static
 * members work in pairs. CreateMarshaler or CreateMarshaler2 produce a reference that GetAbi turns
 * into a pointer and DisposeMarshaler releases. FromManaged hands out a detached pointer that
 * DisposeAbi releases, and FromAbi goes the other way. The array members repeat these
 * single-element conversions for each element, and the attribute class supplies the wrapper used
 * when an incoming IInspectable must become this projected type.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct GattPresentationFormat
{
    /// <summary>
    /// A null object returns null without calling the marshaler. Otherwise the reference is
    /// requested for the interface identified by IGattPresentationFormatMethods.IID, so the pointer
    /// behind it is that interface rather than plain IInspectable.
    /// </summary>
    public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat obj) =>
        obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatMethods.IID) : null;
    public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatMethods.IID);
    public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat.FromAbi(thisPtr);
    /// <summary>
    /// A null object maps to a zero pointer. Otherwise Detach takes the pointer out of the
    /// temporary ObjectReferenceValue, so the caller owns that reference and must release it with
    /// DisposeAbi.
    /// </summary>
    public static unsafe nint FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    /// <summary>
    /// Each element is marshaled through CreateMarshaler2, so every element is exposed under the
    /// same interface IID as a single object; free the result with DisposeMarshalerArray.
    /// </summary>
    public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.GetAbiArray(box);
    public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.FromAbiArray(box, FromAbi);
    public static unsafe void CopyAbiArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// The per-element converter is FromManaged, so a null element yields a zero pointer rather
    /// than an exception from this converter.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.FromManagedArray(array, (o) => FromManaged(o));
    public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.DisposeMarshalerArray(array);
    public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class GattPresentationFormatRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Wraps the object reference already held by the incoming IInspectable in a new projected
    /// GattPresentationFormat and returns it as the managed instance.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat(inspectable.ObjRef);
}
