/*
 * Translates DeviceInformation between its managed class and WinRT interface pointers, for single
 * objects and arrays. Outbound calls wrap the object through MarshalInspectable under
 * IDeviceInformationMethods.IID. Inbound calls rebuild it through DeviceInformation.FromAbi. The
 * array members apply the same single-value conversions to each element through
 * MarshalInterfaceHelper. Release goes through the Dispose members that pair with each Create or
 * FromManaged call, and the attribute class creates the managed DeviceInformation around an
 * IInspectable.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceInformation
    {
        /// <summary>
        /// A null object short-circuits to a null reference. Otherwise the wrapper targets the
        /// interface named by IDeviceInformationMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceInformation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceInformation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.IID, true);
        /// <summary>
        /// A null reference yields a zero pointer without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Enumeration.DeviceInformation FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceInformation.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, the pointer is detached from the marshaler value and returned, so
        /// it is not released here and DisposeAbi is its release. A null object gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceInformation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformation>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is turned into a managed object with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceInformation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformation>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's ObjRef to the new DeviceInformation.
            return new global::Windows.Devices.Enumeration.DeviceInformation(inspectable.ObjRef);
        }
    }
}
