/*
 * Converts six projected Windows.Devices.Usb runtime classes between managed objects and raw WinRT
 * ABI pointers, and back again. Each class has a static helper struct. It turns a managed instance
 * into an object reference or a detached pointer, using the IID from the matching I...Methods
 * class. It turns a pointer back into the projected object through that class's own static
 * FromAbi, and it does both for arrays, passing the rest of the work to the shared
 * WinRT.MarshalInspectable and MarshalInterfaceHelper routines. Each disposal member undoes its
 * creation member: CreateMarshaler pairs with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManaged with DisposeAbi. A factory attribute for each class
 * builds the projected object around an IInspectable's object reference, and nothing here keeps
 * state.
 */
#nullable enable

#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0219 // The variable '...' is assigned but its value is never used
#pragma warning disable 8305 // Type '...' is for evaluation purposes only and is subject to change or removal in a future update.
#pragma warning disable CA1416 // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'

namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// EditorBrowsableState.Never hides the struct from IntelliSense. It has no fields and serves
    /// only as a home for static marshaling helpers for UsbConfigurationDescriptor, so no instance
    /// of it is ever needed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbConfigurationDescriptor
    {
        /// <summary>
        /// Returns null for a null object without calling into MarshalInspectable, and GetAbi then
        /// maps that null to a zero pointer. A non-null object gets a reference for the IID of
        /// IUsbConfigurationDescriptorMethods, which the caller must later release through
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbConfigurationDescriptor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check and leaves the null case to
        /// MarshalInspectable.CreateMarshaler2. FromManaged checks for null before it calls this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbConfigurationDescriptor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorMethods.IID, true);
        /// <summary>
        /// Reads the raw pointer held by a marshaler, and a null marshaler gives zero. The
        /// marshaler still owns the pointer, so it should not be used after DisposeMarshaler runs
        /// on that marshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Calls the projected class's static FromAbi, so the rules for wrapping a native pointer
        /// sit in that class rather than in this struct.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbConfigurationDescriptor FromAbi(nint thisPtr) => global::Windows.Devices.Usb.UsbConfigurationDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands ownership of the pointer to the caller, who must balance it with
        /// DisposeAbi. A null object short-circuits: FromManaged(null) returns 0 and creates no
        /// marshaler, so there is nothing to dispose.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbConfigurationDescriptor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Each element passes through CreateMarshaler2 via the lambda. The returned MarshalerArray
        /// owns those marshalers until DisposeMarshalerArray is called on it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbConfigurationDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer of an array the interop layer has already boxed,
        /// without converting any element.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from a boxed native array, turning each element pointer into
        /// a projected object through FromAbi above.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbConfigurationDescriptor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing managed array from the boxed native data through FromAbi,
        /// instead of allocating a new array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbConfigurationDescriptor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null entry becomes a zero pointer. Every
        /// non-null entry carries a detached reference that the receiver of the returned data then
        /// owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbConfigurationDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Ends the lifetime of a marshaler from CreateMarshaler. Call it once for each
        /// CreateMarshaler call, after the native side has finished with the pointer from GetAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; releases the marshalers collected for the array's
        /// elements.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: passes a pointer that the caller owns back to
        /// MarshalInspectable for disposal.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute tied to the projected UsbConfigurationDescriptor, hidden from IntelliSense
    /// like the helper struct above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbConfigurationDescriptorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected
        /// UsbConfigurationDescriptor. It makes no interface query and no null check of its own.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Usb.UsbConfigurationDescriptor(inspectable.ObjRef);
    }

    /// <summary>
    /// Same static helper pattern for UsbControlRequestType: no fields, hidden from IntelliSense,
    /// all work forwarded to the WinRT helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbControlRequestType
    {
        /// <summary>
        /// Marshals under the IID of IUsbControlRequestTypeMethods, and a null request type yields
        /// a null reference rather than a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbControlRequestType obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbControlRequestType>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.IID, true) : null;
        /// <summary>
        /// No null guard here, so callers that may hold null should go through FromManaged or
        /// CreateMarshaler instead.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbControlRequestType obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Usb.UsbControlRequestType FromAbi(nint thisPtr) => global::Windows.Devices.Usb.UsbControlRequestType.FromAbi(thisPtr);
        /// <summary>
        /// Example: a non-null request type yields a nonzero detached pointer that must reach
        /// DisposeAbi, while null yields 0 and needs no cleanup.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbControlRequestType obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbControlRequestType>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbControlRequestType[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbControlRequestType>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbControlRequestType>.GetAbiArray(box);
        public static global::Windows.Devices.Usb.UsbControlRequestType[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbControlRequestType>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbControlRequestType[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbControlRequestType>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The lambda routes each element through FromManaged, so the null-to-zero rule applies per
        /// element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbControlRequestType[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbControlRequestType>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbControlRequestType>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbControlRequestType>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged for a request type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for UsbControlRequestType.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbControlRequestTypeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected UsbControlRequestType directly from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Usb.UsbControlRequestType(inspectable.ObjRef);
    }

    /// <summary>
    /// Helper struct for the projected UsbDescriptor, built the same way as the two above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbDescriptor
    {
        /// <summary>
        /// Uses the IID of IUsbDescriptorMethods, and a null descriptor returns null without
        /// creating a reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbDescriptor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Usb.IUsbDescriptorMethods.IID, true) : null;
        /// <summary>
        /// Leaves a null argument to MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbDescriptor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Usb.IUsbDescriptorMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Usb.UsbDescriptor FromAbi(nint thisPtr) => global::Windows.Devices.Usb.UsbDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null, otherwise a detached reference that the caller must give to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbDescriptor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDescriptor>.GetAbiArray(box);
        /// <summary>
        /// Element pointers become UsbDescriptor objects through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbDescriptor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDescriptor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbDescriptor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDescriptor>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDescriptor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDescriptor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Balances FromManaged for descriptors.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for UsbDescriptor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbDescriptorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the given inspectable reference in a new projected UsbDescriptor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Usb.UsbDescriptor(inspectable.ObjRef);
    }

    /// <summary>
    /// Helper struct for the projected UsbDevice, marshaled under the IID of IUsbDeviceMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbDevice
    {
        /// <summary>
        /// A null device maps to a null reference, which GetAbi then turns into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbDevice obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.IID, true) : null;
        /// <summary>
        /// This path has no null check, unlike CreateMarshaler above it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbDevice obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Usb.UsbDevice FromAbi(nint thisPtr) => global::Windows.Devices.Usb.UsbDevice.FromAbi(thisPtr);
        /// <summary>
        /// The detached device pointer belongs to the caller until DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbDevice obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Collects one marshaler per device. Keep the returned MarshalerArray alive while the
        /// native side uses the array, then pass it to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.GetAbiArray(box);
        public static global::Windows.Devices.Usb.UsbDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbDevice[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Example: an array holding one device and one null converts the device to a detached
        /// pointer and the null to zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for devices.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for UsbDevice.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected UsbDevice around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Usb.UsbDevice(inspectable.ObjRef);
    }

    /// <summary>
    /// Helper struct for the projected UsbDeviceClass, using the IID of IUsbDeviceClassMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbDeviceClass
    {
        /// <summary>
        /// Returns null for a null class object, so no marshaler needs disposing in that case.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbDeviceClass obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDeviceClass>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbDeviceClass obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Usb.UsbDeviceClass FromAbi(nint thisPtr) => global::Windows.Devices.Usb.UsbDeviceClass.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null; a non-null result must be balanced by DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbDeviceClass obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbDeviceClass[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.GetAbiArray(box);
        /// <summary>
        /// Element pointers become UsbDeviceClass objects through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbDeviceClass[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbDeviceClass[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbDeviceClass[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged for a device class.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for UsbDeviceClass.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbDeviceClassRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's reference in a new projected UsbDeviceClass.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Usb.UsbDeviceClass(inspectable.ObjRef);
    }

    /// <summary>
    /// Helper struct for the projected UsbDeviceClasses, the last of the six, marshaled under the
    /// IID of IUsbDeviceClassesMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbDeviceClasses
    {
        /// <summary>
        /// A null argument gives a null reference rather than a call into MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbDeviceClasses obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDeviceClasses>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Usb.IUsbDeviceClassesMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbDeviceClasses obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Usb.IUsbDeviceClassesMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Usb.UsbDeviceClasses FromAbi(nint thisPtr) => global::Windows.Devices.Usb.UsbDeviceClasses.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null, otherwise a detached reference owned by the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbDeviceClasses obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbDeviceClasses[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.GetAbiArray(box);
        public static global::Windows.Devices.Usb.UsbDeviceClasses[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites elements of the caller's array in place through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbDeviceClasses[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbDeviceClasses[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.DisposeMarshalerArray(array);
        /// <summary>
        /// Ends ownership of a pointer returned by FromManaged for UsbDeviceClasses.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for UsbDeviceClasses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbDeviceClassesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected UsbDeviceClasses directly from the inspectable's ObjRef, with no
        /// null check of its own.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Usb.UsbDeviceClasses(inspectable.ObjRef);
    }
}
