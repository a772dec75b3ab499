/*
 * Bridges GattReadResult between the projected managed class and native WinRT pointers for its
 * interface IID, and supplies the factory that wraps native instances. Outgoing conversions either
 * keep the reference in a marshaler (CreateMarshaler, CreateMarshaler2, CreateMarshalerArray) or
 * detach it for the receiver (FromManaged, FromManagedArray). Incoming conversions all go through
 * FromAbi. Each kind of outgoing conversion has a matching Dispose member that must be called to
 * release the references it created.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct GattReadResult
{
    /// <summary>
    /// A null result gives a null marshaler; otherwise the reference targets
    /// IGattReadResultMethods.IID, so GetAbi later yields that interface's pointer.
    /// </summary>
    public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult obj) =>
        obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResultMethods.IID) : null;
    /// <summary>
    /// Returns an ObjectReferenceValue struct, which FromManaged detaches and CreateMarshalerArray
    /// collects per element.
    /// </summary>
    public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResultMethods.IID);
    public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    /// <summary>
    /// Delegates to the projected class's FromAbi; the array readers pass this method as their
    /// per-element converter.
    /// </summary>
    public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult.FromAbi(thisPtr);
    /// <summary>
    /// Null becomes pointer 0. Any other object yields a detached pointer whose reference must
    /// later be released with DisposeAbi.
    /// </summary>
    public static unsafe nint FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.GetAbiArray(box);
    public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.FromAbiArray(box, FromAbi);
    /// <summary>
    /// Converts each boxed native entry with FromAbi and writes the results into the supplied array
    /// instead of allocating a new one.
    /// </summary>
    public static unsafe void CopyAbiArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.CopyAbiArray(array, box, FromAbi);
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.FromManagedArray(array, (o) => FromManaged(o));
    /// <summary>
    /// Counterpart of CreateMarshaler that releases the reference the marshaler holds, which also
    /// invalidates any pointer taken from it by GetAbi.
    /// </summary>
    public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.DisposeMarshalerArray(array);
    /// <summary>
    /// Counterpart of FromManaged; releases the reference carried by a detached pointer.
    /// </summary>
    public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class GattReadResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Wraps the incoming IInspectable's ObjRef in a new projected GattReadResult and returns it as
    /// the managed object.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult(inspectable.ObjRef);
}
