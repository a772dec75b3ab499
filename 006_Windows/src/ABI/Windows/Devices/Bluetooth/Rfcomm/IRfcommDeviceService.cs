/*
 * Converts RfcommDeviceService objects between their managed projection and native interface
 * pointers. The struct has only static helpers. Single objects go out through CreateMarshaler,
 * CreateMarshaler2 or FromManaged and come back through FromAbi. The array helpers hand each
 * element to those same single-object methods, and the Dispose methods release marshalers and raw
 * pointers. The attribute class builds the managed wrapper from an inspectable's object reference.
 */
#pragma warning disable CS0169, CS9084

namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct RfcommDeviceService
    {
        /// <summary>
        /// A null object gives a null marshaler. Otherwise the object is marshaled for this
        /// interface's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.IID) : null;
        /// <summary>
        /// Produces the ObjectReferenceValue form that both FromManaged and CreateMarshalerArray
        /// rely on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer instead of calling into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the marshaler value, and a null object becomes a
        /// zero pointer. The result can later be passed to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2. The returned array should later be given to
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object by FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null entry becomes a zero pointer in the output.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RfcommDeviceServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new managed RfcommDeviceService.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService(inspectable.ObjRef);
    }
}
