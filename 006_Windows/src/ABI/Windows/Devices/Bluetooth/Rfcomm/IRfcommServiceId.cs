/*
 * Converts RfcommServiceId objects between managed instances and native interface pointers for
 * that interface's IID. Single values leave through CreateMarshaler, CreateMarshaler2 or
 * FromManaged and return through FromAbi. Array conversions go element by element through those
 * same methods, and the Dispose methods release marshalers and raw pointers afterwards. The
 * factory attribute wraps an inspectable's object reference in a new managed RfcommServiceId.
 */
#pragma warning disable CS0169, CS9084

namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct RfcommServiceId
    {
        /// <summary>
        /// Returns null for a null id, or else a marshaler for the service-id interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdMethods.IID) : null;
        /// <summary>
        /// The value-type marshaler that FromManaged and the array marshaler rely on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdMethods.IID);
        /// <summary>
        /// Returns a zero pointer for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId.FromAbi(thisPtr);
        /// <summary>
        /// A null id maps to a zero pointer. For any other id, the pointer is detached from its
        /// marshaler, and DisposeAbi can release it later.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2. Release the result through
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.GetAbiArray(box);
        /// <summary>
        /// Each native entry is turned back into a managed id through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so null ids become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RfcommServiceIdRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed RfcommServiceId from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId(inspectable.ObjRef);
    }
}
