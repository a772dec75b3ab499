/*
 * Marshals UsbSetupPacket objects across the WinRT boundary. Its static helpers send managed
 * packets out as native references through CreateMarshaler2 and FromManaged, and turn native
 * pointers back into packets through FromAbi. The array methods repeat those steps per element
 * through MarshalInterfaceHelper. The attribute class gives the runtime a way to wrap a native
 * packet in the managed class.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.Devices.Usb;


#pragma warning disable 1591

namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Windows.Devices.Usb;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbSetupPacket
    {
        /// <summary>
        /// Returns null for a null packet; otherwise marshals it to the interface whose ID is
        /// IUsbSetupPacketMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbSetupPacket obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbSetupPacket>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUsbSetupPacketMethods.IID, true) : null;

        /// <summary>
        /// Does not check obj for null itself, unlike CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbSetupPacket obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUsbSetupPacketMethods.IID, true);

        /// <summary>
        /// Returns zero for a null reference instead of calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Usb.UsbSetupPacket FromAbi(nint thisPtr) => global::Windows.Devices.Usb.UsbSetupPacket.FromAbi(thisPtr);

        /// <summary>
        /// The pointer is detached from its marshaler, so ownership moves to the caller, who
        /// releases it with DisposeAbi; null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbSetupPacket obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each packet becomes a marshaler through CreateMarshaler2; free the array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbSetupPacket[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
  
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.GetAbiArray(box);
       
        /// <summary>
        /// Reads the native array in box and converts each element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbSetupPacket[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.FromAbiArray(box,FromAbi);     
        
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbSetupPacket[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.CopyAbiArray(array, box, FromAbi);
        
        /// <summary>
        /// Each packet goes through FromManaged, so the returned pointers are detached and owned by
        /// the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbSetupPacket[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbSetupPacket>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbSetupPacketRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected UsbSetupPacket.
            return new global::Windows.Devices.Usb.UsbSetupPacket(inspectable.ObjRef);
        }
    }

}
#pragma warning restore 1591
