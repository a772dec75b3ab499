/*
 * Carries DeviceInformationCustomPairing objects across the WinRT boundary as raw interface
 * pointers and back again, singly or in arrays. Managed-to-native members wrap the object with
 * MarshalInspectable under IDeviceInformationCustomPairingMethods.IID. Native-to-managed members
 * call the projected class's FromAbi. The array members pass those single-value members to
 * MarshalInterfaceHelper as converters for each element, and each creating member pairs with a
 * Dispose member that releases its result. The attribute class creates the managed object from an
 * IInspectable.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceInformationCustomPairing
    {
        /// <summary>
        /// A null object returns null at once. Otherwise the wrapper is typed to the projected
        /// class and made for the custom pairing interface's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceInformationCustomPairing obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.IID, true) : null;
        /// <summary>
        /// Passes the object to the helper without a null check of its own. FromManaged and
        /// CreateMarshalerArray are its callers here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceInformationCustomPairing obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Enumeration.DeviceInformationCustomPairing FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceInformationCustomPairing.FromAbi(thisPtr);
        /// <summary>
        /// Detach pulls the raw pointer out of the marshaler value so that it is returned rather
        /// than released, and the receiver then releases it with DisposeAbi. A null object yields a
        /// zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceInformationCustomPairing obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element gets its own marshaler from CreateMarshaler2, and DisposeMarshalerArray
        /// frees them together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceInformationCustomPairing[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array by passing FromAbi as the element converter.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceInformationCustomPairing[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceInformationCustomPairing[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceInformationCustomPairing[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceInformationCustomPairingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's ObjRef to the new managed pairing object.
            return new global::Windows.Devices.Enumeration.DeviceInformationCustomPairing(inspectable.ObjRef);
        }
    }
}
