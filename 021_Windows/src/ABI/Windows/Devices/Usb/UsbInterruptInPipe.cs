/*
 * Converts UsbInterruptInPipe objects between their managed projection and native WinRT interface
 * pointers. The struct's static methods pair up by direction. CreateMarshaler2 and FromManaged
 * produce native references, and FromAbi produces managed objects. The array methods reuse those
 * per-element functions through MarshalInterfaceHelper. The attribute class is how the runtime
 * turns a native inspectable of this class into the managed wrapper.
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
    internal struct UsbInterruptInPipe
    {
        /// <summary>
        /// A null pipe gives a null marshaler; any other pipe is marshaled to the interface named
        /// by IUsbInterruptInPipeMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterruptInPipe obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptInPipe>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUsbInterruptInPipeMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbInterruptInPipe obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUsbInterruptInPipeMethods.IID, true);

        /// <summary>
        /// Zero is returned for a null reference, so callers may pass a marshaler that
        /// CreateMarshaler left null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Usb.UsbInterruptInPipe FromAbi(nint thisPtr) => global::Windows.Devices.Usb.UsbInterruptInPipe.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer belongs to whoever receives it and is released through DisposeAbi;
        /// a null pipe maps to zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbInterruptInPipe obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterruptInPipe[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
  
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.GetAbiArray(box);
       
        public static global::Windows.Devices.Usb.UsbInterruptInPipe[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.FromAbiArray(box,FromAbi);     
        
        /// <summary>
        /// Fills the existing managed array from the native array held in box, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbInterruptInPipe[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.CopyAbiArray(array, box, FromAbi);
        
        /// <summary>
        /// Uses FromManaged for each element, so every native pointer in the result is detached and
        /// owned by the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbInterruptInPipe[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInPipe>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbInterruptInPipeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new wrapper takes the object reference of the inspectable it was given.
            return new global::Windows.Devices.Usb.UsbInterruptInPipe(inspectable.ObjRef);
        }
    }

}
#pragma warning restore 1591
