/*
 * Converts UsbInterruptOutPipe between the managed projection and native interface pointers. The
 * struct's static helpers cover single values, arrays and the release of marshalers and raw
 * pointers, all delegating to the WinRT marshaling library with the IID from
 * IUsbInterruptOutPipeMethods. The attribute class creates the managed pipe wrapper for a native
 * object.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Usb
{
    using global::System.Collections.Concurrent;
    using global::System.Runtime.CompilerServices;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbInterruptOutPipe
    {
        /// <summary>
        /// For a null pipe this returns null without calling the library.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterruptOutPipe obj) => (object)obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptOutPipe>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Usb.IUsbInterruptOutPipeMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbInterruptOutPipe obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.Devices.Usb.IUsbInterruptOutPipeMethods.IID, true);
        /// <summary>
        /// A null reference becomes IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Usb.UsbInterruptOutPipe FromAbi(nint thisPtr) => global::Windows.Devices.Usb.UsbInterruptOutPipe.FromAbi(thisPtr);
        /// <summary>
        /// Detach passes ownership of the native reference to the caller, who releases it, for
        /// example with DisposeAbi; a null pipe gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbInterruptOutPipe obj) => (object)obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 value per pipe; they are freed as a group by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterruptOutPipe[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.GetAbiArray(box);
        /// <summary>
        /// The native array in box is read back with FromAbi applied to each element.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterruptOutPipe[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbInterruptOutPipe[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each pipe is converted by FromManaged, so the receiver owns every non-null pointer in
        /// the result.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbInterruptOutPipe[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbInterruptOutPipeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected pipe around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Usb.UsbInterruptOutPipe(inspectable.ObjRef);
    }
}
