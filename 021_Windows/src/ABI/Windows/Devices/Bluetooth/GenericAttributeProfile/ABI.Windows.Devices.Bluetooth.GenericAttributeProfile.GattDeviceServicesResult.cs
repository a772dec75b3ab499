/*
 * Bridges the projected GattDeviceServicesResult class and native pointers to its
 * IGattDeviceServicesResultMethods interface. Each member delegates to MarshalInspectable or
 * MarshalInterfaceHelper, so the behaviour lies in those helpers and this struct only fixes the
 * type and IID. Managed-to-native paths create marshalers or detached pointers that the caller
 * must later dispose. Native-to-managed paths go through FromAbi, either directly or once per
 * element of an array. The nested attribute supplies the factory that wraps native instances.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GattDeviceServicesResult
    {
        /// <summary>
        /// Returns null for a null result object, so DisposeMarshaler and GetAbi must cope with a
        /// null reference; GetAbi does so by returning zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGattDeviceServicesResultMethods.IID, true) : null;
        /// <summary>
        /// Produces a value-type marshaler reference instead of an IObjectReference; FromManaged
        /// detaches from it, and CreateMarshalerArray builds one per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IGattDeviceServicesResultMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult.FromAbi(thisPtr);
        /// <summary>
        /// Ownership moves to the caller here: the detached pointer is released only when
        /// DisposeAbi is called, and a null input gives zero with nothing to release.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed objects from the boxed native array by applying FromAbi to each pointer
        /// and returns a freshly allocated array.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the element count and a data pointer, filling each slot through FromManaged, so
        /// null elements come out as zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for a single pointer; it forwards to the object-typed
        /// MarshalInspectable.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GattDeviceServicesResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs a new projected result around the inspectable's object reference, so two
        /// calls for the same native object produce two distinct wrappers.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult(inspectable.ObjRef);
    }
}
