/*
 * Converts the projected DeviceActivatedEventArgs class to and from raw WinRT interface pointers,
 * and wraps incoming inspectable objects in that class. Going from managed to native, it builds an
 * object reference for the IDeviceActivatedEventArgs interface, using the IID held by
 * IDeviceActivatedEventArgsMethods. Going from native to managed, it passes the pointer to the
 * projected class's own FromAbi. The array methods apply the single-item converters to each
 * element through MarshalInterfaceHelper. Every member is static and no state is kept between
 * calls.
 */
namespace ABI.Windows.ApplicationModel.Activation {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceActivatedEventArgs
    {
        /// <summary>
        /// A null argument returns a null reference and not a marshaler, so callers must accept
        /// null here. Any other value is marshaled as IDeviceActivatedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes obj on with no null check of its own. It names the interface by IID and returns
        /// an ObjectReferenceValue instead of an IObjectReference object.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IDeviceActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer before CreateMarshaler2 is called. For any other value,
        /// Detach takes the pointer out of the ObjectReferenceValue so the caller ends up holding
        /// it.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. A null that reaches the lambda therefore becomes
        /// a zero slot: {x, null} gives length 2 with the second slot zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class directly from the object reference carried by inspectable.
        /// This code does no interface query first.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs(inspectable.ObjRef);
    }
}
