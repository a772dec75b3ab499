/*
 * Moves UsbInterruptOutEndpointDescriptor objects between managed code and native WinRT interface
 * pointers. The struct has no state, only static conversions. The managed-to-native path runs
 * through CreateMarshaler, CreateMarshaler2 and FromManaged, and the native-to-managed path
 * through FromAbi. The array forms wrap these per element with MarshalInterfaceHelper. When the
 * runtime needs a managed object for a native one of this class, the attribute class creates the
 * wrapper.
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
    internal struct UsbInterruptOutEndpointDescriptor
    {
        /// <summary>
        /// Null in gives null out. Otherwise the reference targets the interface whose ID is
        /// IUsbInterruptOutEndpointDescriptorMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUsbInterruptOutEndpointDescriptorMethods.IID, true) : null;

        /// <summary>
        /// Passes obj on without the null check that CreateMarshaler and FromManaged perform.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUsbInterruptOutEndpointDescriptorMethods.IID, true);

        /// <summary>
        /// Returns a zero pointer for a null reference rather than calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor FromAbi(nint thisPtr) => global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives up the marshaler's hold on the reference, so the caller now owns the
        /// pointer and must release it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each descriptor is turned into a marshaler by CreateMarshaler2; dispose the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
  
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.GetAbiArray(box);
       
        /// <summary>
        /// Native elements inside box are turned into descriptors one by one with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.FromAbiArray(box,FromAbi);     
        
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.CopyAbiArray(array, box, FromAbi);
        
        /// <summary>
        /// Every element goes through FromManaged, so null elements become zero pointers and the
        /// others are detached references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler made by CreateMarshaler; DisposeAbi below is the counterpart for
        /// raw pointers from FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbInterruptOutEndpointDescriptorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected descriptor around the inspectable's object reference.
            return new global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor(inspectable.ObjRef);
        }
    }

}
#pragma warning restore 1591
