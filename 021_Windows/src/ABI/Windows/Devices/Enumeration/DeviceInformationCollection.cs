/*
 * Marshals DeviceInformationCollection values to and from WinRT pointers, treating the collection
 * as a read-only list of DeviceInformation rather than through an interface of its own. Outbound,
 * MarshalInterface wraps the object for IReadOnlyList<DeviceInformation>, and CreateMarshaler2
 * passes the list interface's IID. Inbound, a pointer goes to DeviceInformationCollection.FromAbi.
 * The array members reuse CreateMarshaler2, FromManaged and FromAbi for each element. The
 * attribute class wraps an IInspectable's ObjRef in a new collection object.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceInformationCollection
    {
        /// <summary>
        /// Unlike the other enumeration types here, this goes through MarshalInterface for the
        /// generic read-only list and passes no IID. A null object still yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceInformationCollection obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID comes from IReadOnlyListMethods for DeviceInformation, so the pointer produced
        /// is for the list interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceInformationCollection obj) => global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>>.CreateMarshaler2(obj, ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Enumeration.DeviceInformation>.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Enumeration.DeviceInformationCollection FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceInformationCollection.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives zero. Otherwise the pointer from CreateMarshaler2 is detached and
        /// returned, so the receiver owns it and DisposeAbi is its release.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceInformationCollection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceInformationCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCollection>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box becomes a collection object through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceInformationCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCollection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceInformationCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCollection>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceInformationCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler through the general inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceInformationCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed collection around the inspectable's ObjRef.
            return new global::Windows.Devices.Enumeration.DeviceInformationCollection(inspectable.ObjRef);
        }
    }
}
