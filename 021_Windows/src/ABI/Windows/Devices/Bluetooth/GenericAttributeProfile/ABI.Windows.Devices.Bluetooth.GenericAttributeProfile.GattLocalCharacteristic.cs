/*
 * Marshals GattLocalCharacteristic objects across the WinRT boundary by wrapping the generic
 * helpers with this type and IGattLocalCharacteristicMethods.IID. There are three lifetimes to
 * keep paired: marshaler references from CreateMarshaler, marshaler arrays from
 * CreateMarshalerArray, and detached raw pointers from FromManaged or FromManagedArray. Values
 * coming in from native code become managed objects through FromAbi, which defers to the projected
 * class. The attribute at the end creates wrappers when the runtime meets a native instance.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GattLocalCharacteristic
    {
        /// <summary>
        /// Null input short-circuits to null, so no native reference is created for it; otherwise
        /// the marshaler holds a reference that DisposeMarshaler releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGattLocalCharacteristicMethods.IID, true) : null;
        /// <summary>
        /// Casts to object before calling the object-typed helper, and still passes the
        /// characteristic's IID, so the native pointer targets that interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IGattLocalCharacteristicMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic.FromAbi(thisPtr);
        /// <summary>
        /// Example: a non-null characteristic gives a nonzero pointer that the caller owns and
        /// passes to DisposeAbi, while null gives zero and needs no release.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2; the whole array of marshalers is freed in
        /// one step by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic>.GetAbiArray(box);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Use only with a value from CreateMarshalerArray; pointers from FromManagedArray are a
        /// separate kind of value.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single detached pointer through the object-typed helper, mirroring
        /// FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GattLocalCharacteristicRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new managed GattLocalCharacteristic; each
        /// call allocates a new wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic(inspectable.ObjRef);
    }
}
