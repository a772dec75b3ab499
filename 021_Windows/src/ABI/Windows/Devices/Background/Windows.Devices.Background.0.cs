/*
 * Converts projected DeviceServicingDetails objects to and from raw interface pointers, either one
 * object or one array at a time, so they can cross into native code. Each member forwards to the
 * WinRT marshaling helpers, and single objects are tagged with the interface ID from
 * IDeviceServicingDetailsMethods. A round trip creates a reference with CreateMarshaler or
 * CreateMarshaler2, takes the pointer with GetAbi or FromManaged, and ends with the matching
 * DisposeMarshaler, DisposeMarshalerArray or DisposeAbi call.
 */
namespace ABI.Windows.Devices.Background {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceServicingDetails {
        /// <summary>
        /// A null object gives a null reference, not a marshaler, so callers must handle null here.
        /// GetAbi then turns that null reference into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Background.DeviceServicingDetails obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Background.DeviceServicingDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, (IDeviceServicingDetailsMethods.IID));
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Background.DeviceServicingDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDeviceServicingDetailsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Background.DeviceServicingDetails FromAbi(nint thisPtr) => global::Windows.Devices.Background.DeviceServicingDetails.FromAbi(thisPtr);
        /// <summary>
        /// Null maps straight to a zero pointer. Any other object is marshaled with
        /// CreateMarshaler2, and Detach takes the pointer out of that value, so the caller holds
        /// only the raw pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Background.DeviceServicingDetails obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements use the same interface ID
        /// as single objects. End the returned MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceServicingDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Background.DeviceServicingDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceServicingDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceServicingDetails>.GetAbiArray(box);
        /// <summary>
        /// Element conversion reuses FromAbi above, so each entry is wrapped through the projected
        /// type's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Background.DeviceServicingDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceServicingDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Background.DeviceServicingDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceServicingDetails>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Background.DeviceServicingDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceServicingDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceServicingDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceServicingDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
