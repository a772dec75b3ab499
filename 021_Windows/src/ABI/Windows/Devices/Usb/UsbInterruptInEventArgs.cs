/*
 * Marshals the projected UsbInterruptInEventArgs class across the WinRT boundary. The struct holds
 * only static helpers. Single objects go to native pointers through CreateMarshaler2 and
 * FromManaged and come back through FromAbi. The array helpers apply those same per-element
 * functions through MarshalInterfaceHelper. The attribute class builds the managed wrapper when
 * the runtime meets a native object of this class.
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
    internal struct UsbInterruptInEventArgs
    {
        /// <summary>
        /// Returns null for a null argument; otherwise it builds an object reference to the native
        /// interface identified by IUsbInterruptInEventArgsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterruptInEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUsbInterruptInEventArgsMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and passes obj straight to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbInterruptInEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUsbInterruptInEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference yields a zero pointer instead of a call into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Usb.UsbInterruptInEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Usb.UsbInterruptInEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the native reference to the caller instead of letting the marshaler release
        /// it, so the pointer returned here needs a later DisposeAbi. A null object gives a zero
        /// pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbInterruptInEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and the resulting array is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterruptInEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
  
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.GetAbiArray(box);
       
        /// <summary>
        /// FromAbi converts each native element, the reverse of what FromManagedArray below does.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterruptInEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.FromAbiArray(box,FromAbi);     
        
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbInterruptInEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.CopyAbiArray(array, box, FromAbi);
        
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbInterruptInEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbInterruptInEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's reference in a new projected UsbInterruptInEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Usb.UsbInterruptInEventArgs(inspectable.ObjRef);
        }
    }

}
#pragma warning restore 1591
