/*
 * Converts Windows.Devices.SerialCommunication.SerialDevice objects to native WinRT pointers and
 * back, for single values and for arrays. Outgoing objects become references bound to the
 * ISerialDeviceMethods interface IID. Incoming pointers become SerialDevice objects through the
 * projected class's FromAbi, which the array readers also use for each element. The caller pairs
 * each creation call with its release call, and the attribute class lets the runtime wrap an
 * existing native SerialDevice.
 */
namespace ABI.Windows.Devices.SerialCommunication
{
    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct SerialDevice
    {
        /// <summary>
        /// Returns an IObjectReference, or null for a null device. Pass the result to GetAbi for
        /// the pointer, then to DisposeMarshaler when done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SerialCommunication.SerialDevice obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SerialCommunication.SerialDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SerialCommunication.SerialDevice obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.IID, true); }
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Returns the projected wrapper for a native pointer. Every pointer-to-managed conversion
        /// in this struct, single or array, goes through this method.
        /// </summary>
        public static global::Windows.Devices.SerialCommunication.SerialDevice FromAbi(nint thisPtr) => global::Windows.Devices.SerialCommunication.SerialDevice.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null device the marshaler value is detached, so the pointer outlives it and
        /// belongs to the caller, who releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SerialCommunication.SerialDevice obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.SerialDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SerialCommunication.SerialDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.SerialDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.SerialDevice>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new SerialDevice array from the boxed ABI data, converting each element
        /// pointer with FromAbi.
        /// </summary>
        public static global::Windows.Devices.SerialCommunication.SerialDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.SerialDevice>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SerialCommunication.SerialDevice[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.SerialDevice>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.SerialCommunication.SerialDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.SerialDevice>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.SerialDevice>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SerialCommunication.SerialDevice>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Takes a raw pointer, unlike DisposeMarshaler, which takes the reference created by
        /// CreateMarshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SerialDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs the new SerialDevice on the inspectable's ObjRef, reusing that native
            // reference.
            return new global::Windows.Devices.SerialCommunication.SerialDevice(inspectable.ObjRef);
        }
    }
    #nullable restore
}
