/*
 * Handles the crossing of GattReadRequest objects between managed code and WinRT. The struct turns
 * projected instances into interface pointers keyed by IGattReadRequestMethods.IID, and turns
 * pointers back into instances through the projected class's FromAbi. It also provides array forms
 * of both directions and the matching release calls. The attribute class creates the projected
 * wrapper when a native read request arrives as an IInspectable.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct GattReadRequest
{
    public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest obj) =>
        obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.IID) : null;
    public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.IID);
    /// <summary>
    /// Null-safe: a null marshaler gives pointer 0, otherwise the pointer is read from the
    /// reference without transferring ownership, so it is valid only while that reference is alive.
    /// </summary>
    public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest.FromAbi(thisPtr);
    /// <summary>
    /// The null branch returns default (0) before CreateMarshaler2 is reached. The non-null branch
    /// detaches the pointer, so its reference is owned by the receiver and is released with
    /// DisposeAbi.
    /// </summary>
    public static unsafe nint FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    /// <summary>
    /// Uses CreateMarshaler2 per element, so each element is exposed under the read-request IID
    /// just like a single object; release with DisposeMarshalerArray.
    /// </summary>
    public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.GetAbiArray(box);
    public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.FromAbiArray(box, FromAbi);
    public static unsafe void CopyAbiArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Unlike CreateMarshalerArray, each element goes through FromManaged and is detached, so null
    /// elements become 0 and every non-null entry holds a reference owned by the receiver.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.FromManagedArray(array, (o) => FromManaged(o));
    /// <summary>
    /// Pairs with CreateMarshaler and drops the reference that marshaler keeps for the duration of
    /// a call.
    /// </summary>
    public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.DisposeMarshalerArray(array);
    public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class GattReadRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Wraps the incoming IInspectable's ObjRef in a new projected GattReadRequest that the runtime
    /// returns in place of a generic object.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest(inspectable.ObjRef);
}
