/*
 * Marshals GattReadClientCharacteristicConfigurationDescriptorResult values between the projected
 * managed class and WinRT interface pointers, and provides the factory that wraps a native
 * instance in that class. Every outgoing pointer is tied to
 * IGattReadClientCharacteristicConfigurationDescriptorResultMethods.IID. Ownership runs through
 * matched calls: a marshaler from CreateMarshaler is released with DisposeMarshaler, a marshaler
 * array with DisposeMarshalerArray, and a raw pointer from FromManaged with DisposeAbi. Incoming
 * pointers and arrays are turned back into managed objects through FromAbi.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
/// <summary>
/// Hides this helper from IntelliSense completion; it stays usable by code that names it directly.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct GattReadClientCharacteristicConfigurationDescriptorResult
{
    /// <summary>
    /// Null input gives a null reference here, so callers can pass an optional result straight
    /// through; a non-null object is marshaled for the result interface IID rather than IUnknown,
    /// even though the vtable type argument is IUnknownVftbl.
    /// </summary>
    public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult obj) =>
        obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResultMethods.IID) : null;
    /// <summary>
    /// Unlike CreateMarshaler, this variant returns an ObjectReferenceValue struct instead of an
    /// IObjectReference and does no null check of its own; FromManaged and the array helpers build
    /// on it.
    /// </summary>
    public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResultMethods.IID);
    /// <summary>
    /// A null reference yields the default pointer, 0, so a missing object crosses the boundary as
    /// a null interface pointer.
    /// </summary>
    public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    /// <summary>
    /// Delegates to the projected class's own FromAbi, which FromAbiArray and CopyAbiArray also use
    /// per element to rebuild managed objects.
    /// </summary>
    public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult.FromAbi(thisPtr);
    /// <summary>
    /// Returns 0 for null. For any other object the detached pointer carries a reference that no
    /// marshaler will release, so it must reach DisposeAbi or be handed to a callee that takes
    /// ownership.
    /// </summary>
    public static unsafe nint FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    /// <summary>
    /// Builds one CreateMarshaler2 marshaler per element and keeps them together, so
    /// DisposeMarshalerArray can release them as a group after the call.
    /// </summary>
    public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>.GetAbiArray(box);
    public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>.FromAbiArray(box, FromAbi);
    public static unsafe void CopyAbiArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>.CopyAbiArray(array, box, FromAbi);
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>.FromManagedArray(array, (o) => FromManaged(o));
    /// <summary>
    /// Counterpart of CreateMarshaler; it releases the reference that marshaler holds, so call it
    /// once after the native call that used GetAbi's pointer.
    /// </summary>
    public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>.DisposeMarshalerArray(array);
    /// <summary>
    /// Counterpart of FromManaged, releasing the reference carried by a detached pointer.
    /// </summary>
    public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class GattReadClientCharacteristicConfigurationDescriptorResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Creates the projected result class around the IInspectable's existing ObjRef, giving the
    /// runtime a managed object of the exact projected type.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult(inspectable.ObjRef);
}
