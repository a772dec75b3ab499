/*
 * Marshals UsbSetupPacket objects across the native boundary as interface pointers, both singly
 * and in arrays. Every helper forwards to the WinRT marshaling library, using the IID from
 * IUsbSetupPacketMethods. The factory attribute makes the managed UsbSetupPacket wrapper from a
 * native inspectable.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Usb
{
    using global::System.Collections.Concurrent;
    using global::System.Runtime.CompilerServices;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbSetupPacket
    {
        /// <summary>
        /// A null packet gives a null reference; any other packet is wrapped for its IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbSetupPacket obj) => (object)obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbSetupPacket>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbSetupPacket obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of calling the library.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Usb.UsbSetupPacket FromAbi(nint thisPtr) => global::Windows.Devices.Usb.UsbSetupPacket.FromAbi(thisPtr);
        /// <summary>
        /// After Detach the caller owns the native reference and must release it, for example with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbSetupPacket obj) => (object)obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// One CreateMarshaler2 value per element, to be released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbSetupPacket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.GetAbiArray(box);
        public static global::Windows.Devices.Usb.UsbSetupPacket[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied managed array from the native array, calling FromAbi on each entry.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbSetupPacket[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is applied to each packet, so a null entry becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbSetupPacket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbSetupPacketRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected packet around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Usb.UsbSetupPacket(inspectable.ObjRef);
    }
}
