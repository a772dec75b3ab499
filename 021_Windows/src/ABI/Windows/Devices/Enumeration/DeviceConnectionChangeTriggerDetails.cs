/*
 * Marshals DeviceConnectionChangeTriggerDetails instances across the WinRT boundary, turning
 * managed objects into interface pointers and back, for single values and arrays. Outbound members
 * end in the runtime's MarshalInspectable or MarshalInterfaceHelper, with
 * IDeviceConnectionChangeTriggerDetailsMethods.IID naming the interface. Inbound pointers go
 * through the projected class's own FromAbi. The array members hand CreateMarshaler2, FromManaged
 * or FromAbi to the helper as the converter for each element. The attribute class builds a managed
 * object around an IInspectable when the runtime asks for one.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceConnectionChangeTriggerDetails
    {
        /// <summary>
        /// The null check happens here, so a null argument yields null without touching the runtime
        /// helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Enumeration.IDeviceConnectionChangeTriggerDetailsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Enumeration.IDeviceConnectionChangeTriggerDetailsMethods.IID, true);
        /// <summary>
        /// A null reference maps to the zero pointer instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise Detach lifts the raw pointer out of the marshaler
        /// value so that it is returned instead of released here, leaving DisposeAbi to release it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the result holds one marshaler per
        /// element and is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each pointer in the box becomes a managed
        /// object the same way a single value does.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceConnectionChangeTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The managed wrapper reuses the inspectable's existing ObjRef.
            return new global::Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails(inspectable.ObjRef);
        }
    }
}
