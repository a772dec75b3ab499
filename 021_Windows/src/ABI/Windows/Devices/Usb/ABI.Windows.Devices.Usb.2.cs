/*
 * Converts six USB types between their managed Windows.Devices.Usb classes and raw WinRT interface
 * pointers, both for single objects and for arrays. Each type has an internal struct of static
 * helpers that pass the work to the WinRT MarshalInspectable and MarshalInterfaceHelper routines,
 * and that tag outgoing pointers with the IID from the matching I...Methods class. Each type also
 * has an attribute whose CreateInstance wraps an inspectable's object reference in the managed
 * class. Marshaling comes in pairs: a reference from CreateMarshaler is released with
 * DisposeMarshaler, an array marshaler with DisposeMarshalerArray, and a raw pointer like
 * FromManaged's with DisposeAbi. None of the types has fields, so calls share no state.
 */
namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Has only static members, so the struct acts as a named group of UsbDeviceDescriptor
    /// marshaling helpers and is never used as a value. EditorBrowsable Never keeps it out of
    /// IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbDeviceDescriptor
    {
        /// <summary>
        /// Returns null for a null object instead of building a reference, so callers must allow
        /// for a null IObjectReference. Otherwise the object is marshaled as the interface
        /// identified by IUsbDeviceDescriptorMethods.IID, typed through the plain IUnknown vtable.
        /// Pass the result to DisposeMarshaler when the native call is done.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbDeviceDescriptor obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbDeviceDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this variant makes no null check of its own and passes obj
        /// straight to the library. It returns an ObjectReferenceValue struct instead of an
        /// IObjectReference.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbDeviceDescriptor obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.IID);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, so a missing object crosses the boundary as a null
        /// pointer. A non-null reference yields its pointer through the shared object-typed helper,
        /// because reading the pointer does not depend on the element type.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Rebuilds the managed object from a native pointer by calling the managed class's own
        /// static FromAbi. How the wrapper is found or created is decided there, not in this
        /// struct.
        /// </summary>
        public static unsafe global::Windows.Devices.Usb.UsbDeviceDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbDeviceDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// Produces a raw pointer to hand to native code. Detach takes the pointer out of the
        /// ObjectReferenceValue from CreateMarshaler2, so disposing that value does not release it.
        /// A null object returns IntPtr.Zero before CreateMarshaler2 is reached. For example,
        /// FromManaged(null) gives 0.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Usb.UsbDeviceDescriptor obj) => obj is not null ? MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.IID).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler2 on each, so null elements
        /// follow CreateMarshaler2's handling, not CreateMarshaler's null check. Release the result
        /// with DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbDeviceDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of the boxed array value. The box is typed
        /// as object, so a wrong argument is not caught at compile time.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceDescriptor>.GetAbiArray(box);
        /// <summary>
        /// Turns the native array in box into a new managed array. FromAbi is passed as the
        /// per-element converter, so each element goes through the managed class's FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Usb.UsbDeviceDescriptor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceDescriptor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Works like FromAbiArray, but fills the caller's existing array instead of allocating a
        /// new one, again with FromAbi for each element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Usb.UsbDeviceDescriptor[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceDescriptor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds a native array by calling FromManaged on each element. Every non-null element
        /// gives a detached pointer and every null element gives IntPtr.Zero. The tuple pairs the
        /// count with the data pointer; a three-element array yields length 3.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbDeviceDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference obtained from CreateMarshaler. It uses the object-typed helper
        /// because releasing does not depend on the element type.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray that releases the marshalers it created for each
        /// element.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceDescriptor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceDescriptor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer like the one FromManaged returns, again through the object-typed
        /// helper.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Supplies the factory that the WinRT runtime uses to wrap a native object as a managed
    /// UsbDeviceDescriptor. Like the marshaler struct, it is hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbDeviceDescriptorRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef to the UsbDeviceDescriptor constructor, so the wrapper
        /// is built over the same object reference that the inspectable already holds.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Devices.Usb.UsbDeviceDescriptor(inspectable.ObjRef);
    }

    /// <summary>
    /// Same helper set for UsbEndpointDescriptor. CreateMarshaler, CreateMarshaler2 and FromManaged
    /// all use IUsbEndpointDescriptorMethods.IID, and they must keep using the same IID so that
    /// every path produces the same interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbEndpointDescriptor
    {
        /// <summary>
        /// Returns null for a null endpoint descriptor. Otherwise it marshals the object as the
        /// IUsbEndpointDescriptorMethods.IID interface. DisposeMarshaler releases the result.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbEndpointDescriptor obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbEndpointDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.IID) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbEndpointDescriptor obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.IID);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Usb.UsbEndpointDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbEndpointDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// The null check here happens before CreateMarshaler2, so a null descriptor yields
        /// IntPtr.Zero and never reaches the library.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Usb.UsbEndpointDescriptor obj) => obj is not null ? MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.IID).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds the array marshaler with CreateMarshaler2 for each element. It does not use
        /// CreateMarshaler, so null elements are not filtered here.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbEndpointDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbEndpointDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbEndpointDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbEndpointDescriptor>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Usb.UsbEndpointDescriptor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbEndpointDescriptor>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Usb.UsbEndpointDescriptor[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbEndpointDescriptor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so the data pointer's elements are detached
        /// pointers, or zero for null entries.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbEndpointDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbEndpointDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbEndpointDescriptor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbEndpointDescriptor>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory for UsbEndpointDescriptor wrappers, used when a native object arrives as a plain
    /// inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbEndpointDescriptorRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new UsbEndpointDescriptor wraps inspectable.ObjRef directly; no further interface
        /// lookup happens in this method.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Devices.Usb.UsbEndpointDescriptor(inspectable.ObjRef);
    }

    /// <summary>
    /// Helper set for UsbInterface, keyed to IUsbInterfaceMethods.IID. It has the same null
    /// handling and dispose pairing as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbInterface
    {
        /// <summary>
        /// Returns null for a null interface object. Otherwise it creates a reference for
        /// IUsbInterfaceMethods.IID that the caller must release with DisposeMarshaler.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterface obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbInterface>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Usb.IUsbInterfaceMethods.IID) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbInterface obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Usb.IUsbInterfaceMethods.IID);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Usb.UsbInterface FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbInterface.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer is detached from its marshaler. Whoever receives it releases it,
        /// for example through DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Usb.UsbInterface obj) => obj is not null ? MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Usb.IUsbInterfaceMethods.IID).Detach() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterface>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterface[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterface>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterface>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new UsbInterface array from the native data and converts each element with
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Usb.UsbInterface[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterface>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Usb.UsbInterface[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterface>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbInterface[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterface>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterface>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterface>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory for UsbInterface wrappers, keyed to the same managed class that FromAbi returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbInterfaceRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a UsbInterface over the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Devices.Usb.UsbInterface(inspectable.ObjRef);
    }

    /// <summary>
    /// Helper set for UsbInterfaceDescriptor, keyed to IUsbInterfaceDescriptorMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbInterfaceDescriptor
    {
        /// <summary>
        /// Returns null for a null descriptor. Otherwise it marshals the object through the
        /// IUnknown vtable as the IUsbInterfaceDescriptorMethods.IID interface.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterfaceDescriptor obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.IID) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbInterfaceDescriptor obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.IID);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Usb.UsbInterfaceDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbInterfaceDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns a detached pointer from
        /// CreateMarshaler2 with the same IID as CreateMarshaler.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Usb.UsbInterfaceDescriptor obj) => obj is not null ? MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.IID).Detach() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterfaceDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a UsbInterfaceDescriptor through FromAbi, which hands the
        /// work to the managed class.
        /// </summary>
        public static unsafe global::Windows.Devices.Usb.UsbInterfaceDescriptor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Usb.UsbInterfaceDescriptor[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbInterfaceDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory for UsbInterfaceDescriptor wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbInterfaceDescriptorRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a UsbInterfaceDescriptor.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Devices.Usb.UsbInterfaceDescriptor(inspectable.ObjRef);
    }

    /// <summary>
    /// Helper set for UsbInterfaceSetting, keyed to IUsbInterfaceSettingMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbInterfaceSetting
    {
        /// <summary>
        /// Returns null for a null setting. Otherwise it creates a reference for
        /// IUsbInterfaceSettingMethods.IID that DisposeMarshaler releases.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterfaceSetting obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbInterfaceSetting>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.IID) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbInterfaceSetting obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.IID);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Usb.UsbInterfaceSetting FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbInterfaceSetting.FromAbi(thisPtr);
        /// <summary>
        /// Hands out a detached pointer for a non-null setting and IntPtr.Zero for null.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Usb.UsbInterfaceSetting obj) => obj is not null ? MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.IID).Detach() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceSetting>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterfaceSetting[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceSetting>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceSetting>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Usb.UsbInterfaceSetting[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceSetting>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Usb.UsbInterfaceSetting[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceSetting>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the native array from FromManaged results for each element, so null settings
        /// become zero entries.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbInterfaceSetting[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceSetting>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceSetting>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceSetting>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory for UsbInterfaceSetting wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbInterfaceSettingRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a UsbInterfaceSetting over the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Devices.Usb.UsbInterfaceSetting(inspectable.ObjRef);
    }

    /// <summary>
    /// Last helper set in the namespace, for UsbInterruptInEndpointDescriptor, keyed to
    /// IUsbInterruptInEndpointDescriptorMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbInterruptInEndpointDescriptor
    {
        /// <summary>
        /// Returns null for a null descriptor. Otherwise it marshals the object as the
        /// IUsbInterruptInEndpointDescriptorMethods.IID interface.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Usb.IUsbInterruptInEndpointDescriptorMethods.IID) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Usb.IUsbInterruptInEndpointDescriptorMethods.IID);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it detaches the pointer so the caller receives
        /// the reference.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor obj) => obj is not null ? MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Usb.IUsbInterruptInEndpointDescriptorMethods.IID).Detach() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi into a new UsbInterruptInEndpointDescriptor
        /// array.
        /// </summary>
        public static unsafe global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one from FromManaged. Like the other DisposeAbi helpers,
        /// it uses the object-typed routine.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory for UsbInterruptInEndpointDescriptor wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbInterruptInEndpointDescriptorRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new UsbInterruptInEndpointDescriptor.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor(inspectable.ObjRef);
    }
}
