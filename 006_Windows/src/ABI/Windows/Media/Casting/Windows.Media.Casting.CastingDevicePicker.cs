/*
 * Provides the conversions that let Windows.Media.Casting.CastingDevicePicker instances cross
 * between managed code and native interface pointers. Managed-to-native members all use
 * ICastingDevicePickerMethods.IID. FromManaged turns a picker into a detached pointer, and FromAbi
 * and the array readers go the other way. The array members pass CreateMarshaler2, FromManaged or
 * FromAbi as callbacks into MarshalInterfaceHelper, so single and array conversions behave alike.
 * The nested attribute's CreateInstance wraps an IInspectable's object reference in a new
 * projected picker.
 */
namespace ABI.Windows.Media.Casting
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CastingDevicePicker
    {
        /// <summary>
        /// Null maps to null. A live picker is marshaled through the picker-typed helper with an
        /// IUnknown vtable, the ICastingDevicePicker interface ID and a true flag.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Casting.CastingDevicePicker obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Casting.CastingDevicePicker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.IID, true) : null;

        /// <summary>
        /// There is no null guard and no typed helper here. Callers wanting the IntPtr.Zero
        /// behaviour for null go through FromManaged instead.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Casting.CastingDevicePicker obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Pointer-to-object conversion is left entirely to the projected
        /// CastingDevicePicker.FromAbi.
        /// </summary>
        public static global::Windows.Media.Casting.CastingDevicePicker FromAbi(nint thisPtr) => global::Windows.Media.Casting.CastingDevicePicker.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it detaches the pointer from CreateMarshaler2's
        /// value, and that pointer is the kind DisposeAbi takes.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Casting.CastingDevicePicker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds a MarshalerArray by running CreateMarshaler2 over every element.
        /// DisposeMarshalerArray is the matching release.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Casting.CastingDevicePicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.GetAbiArray(box);

        /// <summary>
        /// Element conversion here is FromAbi, the same path as a single pointer.
        /// </summary>
        public static unsafe global::Windows.Media.Casting.CastingDevicePicker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills from the box using FromAbi for each element, matching FromAbiArray's conversion.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Casting.CastingDevicePicker[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Casting.CastingDevicePicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes a reference made by CreateMarshaler, through the object-typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as one from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// There are hidden members on each projected type in CsWinRT. These members are 
    /// internal implementation details and are not meant to be referenced by consumers' code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CastingDevicePickerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected CastingDevicePicker around inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Casting.CastingDevicePicker(inspectable.ObjRef);
    }
}
