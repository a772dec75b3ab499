/*
 * Moves MediaDeviceControl instances across the WinRT boundary as interface pointers, singly or in
 * arrays, by forwarding to the shared marshaling helpers with the IMediaDeviceControlMethods IID.
 * Managed-to-native calls go through CreateMarshaler, CreateMarshaler2 or FromManaged, and
 * native-to-managed calls go through FromAbi. The attribute class creates the projected wrapper
 * for an inspectable reference.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    struct MediaDeviceControl
    {

        /// <summary>
        /// Null yields null before any helper call, and the returned reference is what
        /// DisposeMarshaler expects back.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.MediaDeviceControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.MediaDeviceControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaDeviceControlMethods.IID, true) : null;

        /// <summary>
        /// Passes obj to the helper without a null check of its own, and this is the form the array
        /// and FromManaged paths use.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.MediaDeviceControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaDeviceControlMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Devices.MediaDeviceControl FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.MediaDeviceControl.FromAbi(thisPtr);

        /// <summary>
        /// A null control gives IntPtr.Zero, while a live one gives the pointer that Detach pulls
        /// from its CreateMarshaler2 value. DisposeAbi takes such a pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Devices.MediaDeviceControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.MediaDeviceControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.GetAbiArray(box);

        /// <summary>
        /// Converts each pointer in the box with FromAbi, so array results match single-value
        /// results.
        /// </summary>
        public static global::Windows.Media.Devices.MediaDeviceControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Devices.MediaDeviceControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.MediaDeviceControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases through the object-typed helper, the same one CreateMarshaler2 uses, even
        /// though CreateMarshaler is typed on the projected class.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaDeviceControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected MediaDeviceControl from the inspectable's object reference alone.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.MediaDeviceControl(inspectable.ObjRef);
    }
}
