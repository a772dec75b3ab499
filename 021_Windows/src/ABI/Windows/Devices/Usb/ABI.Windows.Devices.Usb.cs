/*
 * Converts six Windows.Devices.Usb projected classes between managed objects and raw WinRT
 * interface pointers. Each class gets a static helper struct and an attribute that builds managed
 * wrappers. Outbound, CreateMarshaler or CreateMarshaler2 wraps a managed object in a reference
 * for the IID from the matching Methods type, GetAbi or FromManaged yields the raw pointer, and
 * the Dispose helpers release what was made. Inbound, FromAbi hands a pointer to the projected
 * class's own FromAbi. The array helpers apply the single-object helpers to each element through
 * MarshalInterfaceHelper, and no helper keeps state between calls.
 */
namespace ABI.Windows.Devices.Usb
{
    /// <summary>
    /// EditorBrowsableState.Never hides the struct from IntelliSense. The struct has no fields and
    /// only groups static marshaling helpers for UsbDeviceClasses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct UsbDeviceClasses
    {
        /// <summary>
        /// A null object returns a null reference without calling the library, so GetAbi later
        /// turns it into a zero pointer. A non-null result holds a native reference that should be
        /// passed to DisposeMarshaler once the call that used it is done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbDeviceClasses obj)
        {
            if (obj is null)
            {
                return null;
            }
            // This path uses the typed MarshalInspectable with IUnknownVftbl, while
            // CreateMarshaler2 uses MarshalInspectable<object>. Both pass the same IID and the
            // same true flag, so the two paths aim at the same interface.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDeviceClasses>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUsbDeviceClassesMethods.IID, true);
        }

        /// <summary>
        /// Returns the value-type ObjectReferenceValue instead of an IObjectReference. There is no
        /// null check here; FromManaged does that test before calling in.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbDeviceClasses obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUsbDeviceClassesMethods.IID, true);
        }

        /// <summary>
        /// A null reference maps straight to IntPtr.Zero, which matches the null that
        /// CreateMarshaler returns for a null object. So a null managed argument crosses the
        /// boundary as a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Delegates to the projected class's static FromAbi. FromAbiArray and CopyAbiArray also
        /// use this method group as their per-element converter, so any change here changes array
        /// results too.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbDeviceClasses FromAbi(nint thisPtr)
        {
            return global::Windows.Devices.Usb.UsbDeviceClasses.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the reference outlives the
        /// temporary marshaler and belongs to the caller. DisposeAbi is the helper here that
        /// accepts such a raw pointer. A null object short-circuits to IntPtr.Zero, and no
        /// marshaler is created.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbDeviceClasses obj)
        {
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// Each element goes through CreateMarshaler2 inside the library helper. The returned
        /// MarshalerArray holds the per-element references and belongs with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbDeviceClasses[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        }

        /// <summary>
        /// The box is typed only as object, so the library decides what it accepts. The tuple gives
        /// the element count and a pointer to the native element block.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.GetAbiArray(box);
        }

        /// <summary>
        /// Allocates a new managed array and converts each native pointer with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbDeviceClasses[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Fills the caller's existing array instead of allocating one, using the same FromAbi
        /// converter as FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbDeviceClasses[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Converts element by element with FromManaged, so a null element becomes a zero pointer
        /// instead of an error. For example, an array of one object and one null yields length 2,
        /// with the second pointer zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbDeviceClasses[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.FromManagedArray(array, o => FromManaged(o));
        }

        /// <summary>
        /// Releases a reference made by CreateMarshaler. It goes through
        /// MarshalInspectable&lt;object&gt; even though creation used the typed generic.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Counterpart of CreateMarshalerArray; it releases the references held for the elements.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Counterpart of FromManaged for a raw pointer the caller owns after Detach.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// A WinRTImplementationTypeRcwFactoryAttribute subclass whose override creates the managed
    /// UsbDeviceClasses wrapper from an existing native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbDeviceClassesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new UsbDeviceClasses, so the wrapper shares that
        /// object reference. No type check happens here; the reference is assumed to belong to a
        /// UsbDeviceClasses object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Usb.UsbDeviceClasses(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same pattern for UsbDevice: static helpers only. Each outbound path marshals against
    /// IUsbDeviceMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct UsbDevice
    {
        /// <summary>
        /// A null device returns null without touching the library; otherwise the reference created
        /// must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbDevice obj)
        {
            if (obj is null)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUsbDeviceMethods.IID, true);
        }

        /// <summary>
        /// Has no null guard; callers that may hold null should use FromManaged, which checks
        /// first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbDevice obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUsbDeviceMethods.IID, true);
        }

        /// <summary>
        /// Maps a null reference to IntPtr.Zero, so a null device reaches native code as a zero
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Wraps an incoming pointer through UsbDevice.FromAbi; the array readers below reuse it
        /// for each element.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbDevice FromAbi(nint thisPtr)
        {
            return global::Windows.Devices.Usb.UsbDevice.FromAbi(thisPtr);
        }

        /// <summary>
        /// The detached pointer belongs to the caller and is meant for DisposeAbi. A null device
        /// gives zero without allocating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbDevice obj)
        {
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// Builds per-element references with CreateMarshaler2; release them together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbDevice[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.GetAbiArray(box);
        }

        /// <summary>
        /// Produces a fresh UsbDevice array, with each entry created by FromAbi.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbDevice[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Writes converted devices into the supplied array instead of returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbDevice[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Null entries become zero pointers through FromManaged; the rest become detached
        /// references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbDevice[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.FromManagedArray(array, o => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Supplies the factory that turns a native object into a managed UsbDevice wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new UsbDevice reuses the inspectable's ObjRef; the kind of object behind it is not
        /// checked.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Usb.UsbDevice(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Helpers for UsbConfigurationDescriptor, keyed to IUsbConfigurationDescriptorMethods.IID,
    /// with the same null and ownership rules as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct UsbConfigurationDescriptor
    {
        /// <summary>
        /// A null descriptor yields a null reference; a non-null one yields a reference to be
        /// released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbConfigurationDescriptor obj)
        {
            if (obj is null)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUsbConfigurationDescriptorMethods.IID, true);
        }

        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbConfigurationDescriptor obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUsbConfigurationDescriptorMethods.IID, true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Delegates to UsbConfigurationDescriptor.FromAbi and serves as the element converter for
        /// the array readers.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbConfigurationDescriptor FromAbi(nint thisPtr)
        {
            return global::Windows.Devices.Usb.UsbConfigurationDescriptor.FromAbi(thisPtr);
        }

        /// <summary>
        /// Returns a detached pointer the caller must later pass to DisposeAbi, or zero for null.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbConfigurationDescriptor obj)
        {
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbConfigurationDescriptor[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.GetAbiArray(box);
        }

        public static global::Windows.Devices.Usb.UsbConfigurationDescriptor[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbConfigurationDescriptor[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Each descriptor is converted with FromManaged, so nulls inside the array become zero
        /// pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbConfigurationDescriptor[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.FromManagedArray(array, o => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Releases the per-element references that CreateMarshalerArray built.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// The factory hook for UsbConfigurationDescriptor wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbConfigurationDescriptorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the given ObjRef directly, so the managed descriptor and the inspectable share one
        /// native reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Usb.UsbConfigurationDescriptor(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Helpers for UsbControlRequestType, keyed to IUsbControlRequestTypeMethods.IID, with the same
    /// pairing of create and dispose calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct UsbControlRequestType
    {
        /// <summary>
        /// Null in gives null out, which GetAbi then turns into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbControlRequestType obj)
        {
            if (obj is null)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbControlRequestType>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUsbControlRequestTypeMethods.IID, true);
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbControlRequestType obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUsbControlRequestTypeMethods.IID, true);
        }

        /// <summary>
        /// A null reference becomes IntPtr.Zero rather than reaching the library helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.Devices.Usb.UsbControlRequestType FromAbi(nint thisPtr)
        {
            return global::Windows.Devices.Usb.UsbControlRequestType.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach transfers the reference to the caller; release it with DisposeAbi. Null gives
        /// zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbControlRequestType obj)
        {
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// Marshals each request type with CreateMarshaler2; pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbControlRequestType>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbControlRequestType[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbControlRequestType>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbControlRequestType>.GetAbiArray(box);
        }

        /// <summary>
        /// Builds a new managed array through FromAbi, one element per native pointer.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbControlRequestType[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbControlRequestType>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Copies into the provided array instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbControlRequestType[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbControlRequestType>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbControlRequestType[] array)
        {
            // A null element becomes a zero pointer through FromManaged.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbControlRequestType>.FromManagedArray(array, o => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbControlRequestType>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbControlRequestType>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Builds managed UsbControlRequestType wrappers for existing native objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbControlRequestTypeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Shares the inspectable's ObjRef with the new wrapper; there is no type check.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Usb.UsbControlRequestType(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Helpers for UsbDeviceClass, keyed to IUsbDeviceClassMethods.IID; this is a separate struct
    /// from UsbDeviceClasses above, with its own IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct UsbDeviceClass
    {
        /// <summary>
        /// A null class returns null; otherwise the created reference goes to DisposeMarshaler
        /// afterwards.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbDeviceClass obj)
        {
            if (obj is null)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDeviceClass>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUsbDeviceClassMethods.IID, true);
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbDeviceClass obj)
        {
            // No null guard here; FromManaged performs that check before calling in.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUsbDeviceClassMethods.IID, true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Relies on UsbDeviceClass.FromAbi, which is also the converter for FromAbiArray and
        /// CopyAbiArray.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbDeviceClass FromAbi(nint thisPtr)
        {
            return global::Windows.Devices.Usb.UsbDeviceClass.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::Windows.Devices.Usb.UsbDeviceClass obj)
        {
            // A null object returns zero; otherwise the detached pointer is the caller's to free
            // with DisposeAbi.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbDeviceClass[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.GetAbiArray(box);
        }

        public static global::Windows.Devices.Usb.UsbDeviceClass[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbDeviceClass[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbDeviceClass[] array)
        {
            // Element-wise FromManaged makes null entries zero pointers.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.FromManagedArray(array, o => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            // Releases a pointer that FromManaged detached.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Factory for managed UsbDeviceClass wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbDeviceClassRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new UsbDeviceClass wraps the inspectable's ObjRef as is, with no check of its type.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Usb.UsbDeviceClass(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for UsbDescriptor, keyed to IUsbDescriptorMethods.IID; they follow the same
    /// null-to-zero and create-then-dispose rules as the other five structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct UsbDescriptor
    {
        /// <summary>
        /// A null descriptor returns null without calling the library.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbDescriptor obj)
        {
            if (obj is null)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUsbDescriptorMethods.IID, true);
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbDescriptor obj)
        {
            // Creates the value-form reference without checking for null.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUsbDescriptorMethods.IID, true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.Devices.Usb.UsbDescriptor FromAbi(nint thisPtr)
        {
            return global::Windows.Devices.Usb.UsbDescriptor.FromAbi(thisPtr);
        }

        /// <summary>
        /// Returns zero for null; otherwise it returns a detached pointer that DisposeAbi must
        /// release.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Usb.UsbDescriptor obj)
        {
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbDescriptor[] array)
        {
            // Each descriptor goes through CreateMarshaler2; free the result with
            // DisposeMarshalerArray.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDescriptor>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDescriptor>.GetAbiArray(box);
        }

        public static global::Windows.Devices.Usb.UsbDescriptor[] FromAbiArray(object box)
        {
            // Returns a new UsbDescriptor array converted with FromAbi.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDescriptor>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbDescriptor[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDescriptor>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Usb.UsbDescriptor[] array)
        {
            // Null descriptors become zero pointers through FromManaged.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDescriptor>.FromManagedArray(array, o => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDescriptor>.MarshalerArray array)
        {
            // Releases the references that CreateMarshalerArray created for each element.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDescriptor>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Factory that gives native descriptor objects a managed UsbDescriptor wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbDescriptorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef straight to the UsbDescriptor constructor, so both share
        /// that reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Usb.UsbDescriptor(inspectable.ObjRef);
        }
    }

}
