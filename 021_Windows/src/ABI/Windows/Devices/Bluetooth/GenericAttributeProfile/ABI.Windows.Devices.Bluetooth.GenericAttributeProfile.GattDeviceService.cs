/*
 * Marshals the projected GattDeviceService class to and from native interface pointers, both as
 * single objects and as arrays, by forwarding to the generic WinRT helpers. The struct itself has
 * no fields, so the only link between calls is the marshaler or pointer the caller carries. That
 * value must go back to the matching dispose member: DisposeMarshaler for CreateMarshaler,
 * DisposeMarshalerArray for CreateMarshalerArray, and DisposeAbi for FromManaged. Every
 * native-facing member keys on IGattDeviceServiceMethods.IID.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GattDeviceService
    {
        /// <summary>
        /// Uses the typed MarshalInspectable with the IUnknown vtable layout, while
        /// CreateMarshaler2 goes through the object-typed helper after a cast; both pass the same
        /// IID and flag.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGattDeviceServiceMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IGattDeviceServiceMethods.IID, true);
        /// <summary>
        /// A null marshaler, for example the one CreateMarshaler returns for a null service, maps
        /// to a zero pointer instead of failing.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Pointer-to-object conversion is delegated to the projected class's own static FromAbi,
        /// which the array readers below also use for each element.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one CreateMarshaler2 value per element. The returned MarshalerArray stays live
        /// until it is passed to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService>.GetAbiArray(box);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each native element with FromAbi and writes into the supplied array rather than
        /// returning a new one, as its void result shows.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GattDeviceServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Used when a native GattDeviceService has to be surfaced as a managed object; it hands
        /// the inspectable's existing object reference to the projected constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService(inspectable.ObjRef);
    }
}
