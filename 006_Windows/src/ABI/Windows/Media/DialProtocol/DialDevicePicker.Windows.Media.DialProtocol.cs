/*
 * Handles the conversion of Windows.Media.DialProtocol.DialDevicePicker between managed objects
 * and native WinRT interface pointers. Outgoing values are wrapped with the interface ID from
 * IDialDevicePickerMethods. Incoming pointers go to the projected class's FromAbi. Arrays are
 * handled by MarshalInterfaceHelper, with this struct's members as element converters. Creation
 * and disposal calls must be paired by kind. The attribute at the end creates the managed wrapper
 * for a native instance.
 */
namespace ABI.Windows.Media.DialProtocol
{
#pragma warning disable CA1416
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct DialDevicePicker
    {
        /// <summary>
        /// This member is typed on DialDevicePicker and IUnknownVftbl and returns an
        /// IObjectReference. CreateMarshaler2 instead returns an ObjectReferenceValue struct.
        /// Release this result with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.DialProtocol.DialDevicePicker obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDevicePicker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDialDevicePickerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.DialProtocol.DialDevicePicker obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDialDevicePickerMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)null : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.DialProtocol.DialDevicePicker FromAbi(nint thisPtr) => global::Windows.Media.DialProtocol.DialDevicePicker.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.DialProtocol.DialDevicePicker obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)null;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePicker>.MarshalerArray CreateMarshalerArray(global::Windows.Media.DialProtocol.DialDevicePicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePicker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePicker>.GetAbiArray(box);
        public static global::Windows.Media.DialProtocol.DialDevicePicker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePicker>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the array the caller supplies instead of allocating one, converting each native
        /// element with FromAbi. FromAbiArray is the allocating counterpart.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.DialProtocol.DialDevicePicker[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePicker>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.DialProtocol.DialDevicePicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePicker>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler returned. The release goes through
        /// MarshalInspectable&lt;object&gt; even though creation was typed on DialDevicePicker.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePicker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePicker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DialDevicePickerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected DialDevicePicker around the object reference the runtime already
        /// holds for the native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.DialProtocol.DialDevicePicker(inspectable.ObjRef);
    }
#pragma warning restore
}
