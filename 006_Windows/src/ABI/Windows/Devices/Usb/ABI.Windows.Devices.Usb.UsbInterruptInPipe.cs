/*
 * Converts UsbInterruptInPipe objects between the managed projection and native interface
 * pointers, both one at a time and as arrays. Every helper on the struct forwards to the WinRT
 * marshaling library, keyed by the IID in IUsbInterruptInPipeMethods. The factory attribute
 * creates the managed wrapper for a native instance.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Usb
{
    using global::System.Collections.Concurrent;
    using global::System.Runtime.CompilerServices;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbInterruptInPipe
    {
        /// <summary>
        /// Returns null for a null pipe; otherwise it returns an object reference for the pipe's
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterruptInPipe obj) => (object)obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptInPipe>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Usb.IUsbInterruptInPipeMethods.IID, true) : null;
        /// <summary>
        /// Unlike FromManaged, this overload does no null check of its own before calling the
        /// library.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbInterruptInPipe obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.Devices.Usb.IUsbInterruptInPipeMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero rather than calling into the library.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Usb.UsbInterruptInPipe FromAbi(nint thisPtr) => global::Windows.Devices.Usb.UsbInterruptInPipe.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer now belongs to the caller, who must release it, for example through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbInterruptInPipe obj) => (object)obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element gets its own CreateMarshaler2 value, and DisposeMarshalerArray releases
        /// them together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterruptInPipe[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a managed pipe through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterruptInPipe[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbInterruptInPipe[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so a null entry becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbInterruptInPipe[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbInterruptInPipeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected pipe around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Usb.UsbInterruptInPipe(inspectable.ObjRef);
    }
}
