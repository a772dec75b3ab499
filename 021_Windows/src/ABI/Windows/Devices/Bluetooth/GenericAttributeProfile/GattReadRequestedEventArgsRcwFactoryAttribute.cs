/*
 * Provides the marshaling entry points and the wrapper factory for GattReadRequestedEventArgs.
 * Managed instances become interface pointers for IGattReadRequestedEventArgsMethods.IID, either
 * held by a marshaler (CreateMarshaler, CreateMarshaler2) or detached for the receiver
 * (FromManaged). Pointers become managed instances through FromAbi. Arrays reuse these per-element
 * conversions, and every creation call has a Dispose counterpart that must follow it. The
 * attribute's CreateInstance builds the projected event args when a native instance arrives as an
 * IInspectable.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct GattReadRequestedEventArgs
{
    /// <summary>
    /// A null object short-circuits to null. Otherwise the reference is obtained for the event args
    /// interface IID, the same IID that CreateMarshaler2 uses.
    /// </summary>
    public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs obj) =>
        obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgsMethods.IID) : null;
    public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgsMethods.IID);
    /// <summary>
    /// Null in, default (0) out; for a live reference the pointer stays valid only while that
    /// marshaler has not been released by DisposeMarshaler.
    /// </summary>
    public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs.FromAbi(thisPtr);
    /// <summary>
    /// Returns 0 for null. Otherwise the detached pointer carries its own reference, which
    /// DisposeAbi releases.
    /// </summary>
    public static unsafe nint FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.GetAbiArray(box);
    /// <summary>
    /// Rebuilds the managed array from the boxed native data, converting each entry with FromAbi.
    /// </summary>
    public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.FromAbiArray(box, FromAbi);
    /// <summary>
    /// Fills the caller's existing array from the boxed native data, using FromAbi per entry as
    /// FromAbiArray does.
    /// </summary>
    public static unsafe void CopyAbiArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Each element passes through FromManaged, so a null element becomes pointer 0 and every other
    /// entry is a detached reference the receiver must release.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    /// <summary>
    /// Releases the per-element marshalers made by CreateMarshalerArray; call it after the native
    /// call that read the array has returned.
    /// </summary>
    public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.DisposeMarshalerArray(array);
    public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class GattReadRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Builds the projected GattReadRequestedEventArgs around the ObjRef already held by the given
    /// IInspectable.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs(inspectable.ObjRef);
}
