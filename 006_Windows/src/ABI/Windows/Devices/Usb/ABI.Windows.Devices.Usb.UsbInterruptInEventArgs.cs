/*
 * Marshals UsbInterruptInEventArgs between its managed projection and native interface pointers,
 * for single values and for arrays. The struct's static helpers delegate to the WinRT marshaling
 * library, using the IID from IUsbInterruptInEventArgsMethods. The attribute class builds the
 * managed wrapper when the runtime meets a native object of this class.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Usb
{
    using global::System.Collections.Concurrent;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Hidden from editor completion, since these helpers are meant for projection code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbInterruptInEventArgs
    {
        /// <summary>
        /// A null object gives a null reference; any other object is wrapped as a reference for the
        /// class's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterruptInEventArgs obj) => (object)obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Usb.IUsbInterruptInEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbInterruptInEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.Devices.Usb.IUsbInterruptInEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers can pass it to native code directly.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Usb.UsbInterruptInEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Usb.UsbInterruptInEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the native reference to the caller instead of releasing it with the
        /// marshaler, so the caller must free it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbInterruptInEventArgs obj) => (object)obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 value per element; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterruptInEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Usb.UsbInterruptInEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the native array in box, converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbInterruptInEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry is a detached reference
        /// that the receiver owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbInterruptInEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbInterruptInEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected UsbInterruptInEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Usb.UsbInterruptInEventArgs(inspectable.ObjRef);
    }
}
