/*
 * Moves DeviceDisconnectButtonClickedEventArgs objects between managed code and raw WinRT
 * pointers. Outbound, the runtime marshaling helpers wrap an object for the interface whose ID is
 * IDeviceDisconnectButtonClickedEventArgsMethods.IID. Inbound, a pointer is handed to the
 * projected class's FromAbi. The array members route their elements through those same
 * single-value members, and each Create member has a Dispose member that releases what it made.
 * The attribute class gives the runtime a way to wrap an IInspectable as this event-args type.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceDisconnectButtonClickedEventArgs
    {
        /// <summary>
        /// Returns null for a null object. For any other object, MarshalInspectable creates a
        /// wrapper typed to the projected class, with IUnknownVftbl as the vtable type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Enumeration.IDeviceDisconnectButtonClickedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// No null check is made here, so the null case is left to MarshalInspectable. FromManaged
        /// tests for null before it calls this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Enumeration.IDeviceDisconnectButtonClickedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler value, so the caller gets a
        /// pointer that DisposeAbi must later release. A null object yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2, and DisposeMarshalerArray frees
        /// them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null entries become zero pointers and the
        /// rest carry owned pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceDisconnectButtonClickedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference in a new managed event-args
            // object.
            return new global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs(inspectable.ObjRef);
        }
    }
}
