/*
 * Moves UsbInterruptOutEndpointDescriptor values between their managed projection and native
 * interface pointers. The struct offers single-value, array and disposal helpers, all forwarding
 * to the WinRT marshaling library with the IID from IUsbInterruptOutEndpointDescriptorMethods. The
 * attribute class turns a native inspectable into the managed descriptor wrapper.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Usb
{
    using global::System.Collections.Concurrent;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Not shown in editor completion, because only projection code is meant to call these helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbInterruptOutEndpointDescriptor
    {
        /// <summary>
        /// A null descriptor yields a null reference; any other descriptor is wrapped for its
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor obj) => (object)obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptorMethods.IID, true) : null;
        /// <summary>
        /// The object is cast to object so that MarshalInspectable&lt;object&gt; can build the
        /// reference value.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptorMethods.IID, true);
        /// <summary>
        /// IntPtr.Zero stands for a null reference on the native side.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor FromAbi(nint thisPtr) => global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// The native reference is detached from the marshaler so it outlives this call; whoever
        /// receives it must release it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor obj) => (object)obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2 and are released together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.GetAbiArray(box);
        /// <summary>
        /// FromAbi turns each native entry into a managed descriptor.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the given managed array instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged runs on each element, so each non-null entry carries its own owned
        /// reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbInterruptOutEndpointDescriptorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected descriptor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor(inspectable.ObjRef);
    }
}
