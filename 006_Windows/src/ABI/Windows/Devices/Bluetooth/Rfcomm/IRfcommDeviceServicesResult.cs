/*
 * Marshals RfcommDeviceServicesResult objects to and from native interface pointers, keyed by that
 * interface's IID. Managed-to-native paths go through CreateMarshaler, CreateMarshaler2 or
 * FromManaged, and native-to-managed ones through FromAbi. Each array helper passes its elements
 * through those same single-object methods. Each Dispose method releases the matching kind of
 * handle. The factory attribute creates the managed result object from an inspectable's object
 * reference.
 */
#pragma warning disable CS0169, CS9084

namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct RfcommDeviceServicesResult
    {
        /// <summary>
        /// A null result gives null, and otherwise a marshaler bound to the result interface's IID
        /// is built.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResultMethods.IID) : null;
        /// <summary>
        /// This form is the one FromManaged and CreateMarshalerArray are built on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResultMethods.IID);
        /// <summary>
        /// A null reference yields the default zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult.FromAbi(thisPtr);
        /// <summary>
        /// A null result gives a zero pointer. Otherwise the pointer is detached from the marshaler
        /// value, and DisposeAbi can later release it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one CreateMarshaler2 value per element, to be released together through
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back into a managed object through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array, converting each element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so null entries come out as zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RfcommDeviceServicesResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed RfcommDeviceServicesResult around the object reference of the given
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult(inspectable.ObjRef);
    }
}
