/*
 * Provides the conversion layer between the projected GattLocalCharacteristicParameters class and
 * native pointers to its IGattLocalCharacteristicParametersMethods interface. No state is kept in
 * the struct, and every member forwards to MarshalInspectable or MarshalInterfaceHelper with this
 * type filled in. A caller sending a value to native code either creates a marshaler and reads its
 * pointer with GetAbi, or takes a detached pointer from FromManaged. Each of these is later
 * released with its matching dispose member. Incoming pointers and arrays are turned into managed
 * objects through FromAbi, and the attribute class supplies the wrapper factory.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Hidden from editor completion, since the struct is plumbing for the projection rather than
    /// something callers use directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GattLocalCharacteristicParameters
    {
        /// <summary>
        /// Null gives null, and other values get a typed marshaler on the parameters interface;
        /// pair a non-null result with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGattLocalCharacteristicParametersMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IGattLocalCharacteristicParametersMethods.IID, true);
        /// <summary>
        /// Returns zero for a null marshaler, which is what CreateMarshaler produces for null
        /// parameters, so callers need no separate check.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's static FromAbi; FromAbiArray and CopyAbiArray pass
        /// this method as the per-element converter.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters.FromAbi(thisPtr);
        /// <summary>
        /// Checks for null before calling CreateMarshaler2, then detaches, so the pointer survives
        /// this call and must be freed with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters>.GetAbiArray(box);
        /// <summary>
        /// Allocates and returns a new managed array, converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place from the boxed native data, converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshalers built by CreateMarshalerArray in one call; calling it twice on the
        /// same array releases the same marshalers twice.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees one pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GattLocalCharacteristicParametersRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called when a native GattLocalCharacteristicParameters reaches managed code, it passes
        /// the inspectable's existing object reference to a new projected instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters(inspectable.ObjRef);
    }
}
