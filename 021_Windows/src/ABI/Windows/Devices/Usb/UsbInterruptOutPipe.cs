/*
 * Translates UsbInterruptOutPipe objects to and from native WinRT interface pointers. Every member
 * of the struct is static. Outgoing values use CreateMarshaler2 or FromManaged, and incoming
 * pointers use FromAbi. The array methods run those per-element conversions through
 * MarshalInterfaceHelper. The attribute class supplies the managed wrapper whenever a native
 * object of this class has to be represented in managed code.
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
    internal struct UsbInterruptOutPipe
    {
        /// <summary>
        /// A null pipe returns null; otherwise the marshaler points at the interface given by
        /// IUsbInterruptOutPipeMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterruptOutPipe obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptOutPipe>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUsbInterruptOutPipeMethods.IID, true) : null;

        /// <summary>
        /// Has no null check of its own; FromManaged guards it before calling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbInterruptOutPipe obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUsbInterruptOutPipeMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer without touching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Usb.UsbInterruptOutPipe FromAbi(nint thisPtr) => global::Windows.Devices.Usb.UsbInterruptOutPipe.FromAbi(thisPtr);

        /// <summary>
        /// After Detach, the returned pointer is no longer released by the marshaler, so the
        /// receiver must free it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbInterruptOutPipe obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2 and are freed together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterruptOutPipe[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
  
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.GetAbiArray(box);
       
        public static global::Windows.Devices.Usb.UsbInterruptOutPipe[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.FromAbiArray(box,FromAbi);     
        
        /// <summary>
        /// Copies native elements from box into the given managed array, using FromAbi on each.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbInterruptOutPipe[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.CopyAbiArray(array, box, FromAbi);
        
        /// <summary>
        /// Applies FromManaged to each pipe, giving detached pointers that the receiver owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbInterruptOutPipe[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutPipe>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbInterruptOutPipeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the projected pipe from the object reference held by the inspectable.
            return new global::Windows.Devices.Usb.UsbInterruptOutPipe(inspectable.ObjRef);
        }
    }

}
#pragma warning restore 1591
