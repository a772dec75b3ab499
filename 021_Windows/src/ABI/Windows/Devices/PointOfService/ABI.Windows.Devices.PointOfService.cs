/*
 * Marshaling helpers for six Point of Service runtime classes: three magnetic stripe reader types
 * and three printer types. Each class gets a static-only struct that converts between the
 * projected managed object and native interface pointers, for single values and for arrays. Each
 * struct also has a disposal entry for every form it hands out. Each class also gets an attribute
 * whose CreateInstance wraps an inspectable object's reference in the projected class. Every
 * struct has the same shape, and the only per-type input is the interface IID passed to the WinRT
 * helpers.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Static-only struct with the marshaling entry points for the status-updated event arguments.
    /// Each member forwards to MarshalInspectable or MarshalInterfaceHelper with this projected
    /// type and IMagneticStripeReaderStatusUpdatedEventArgsMethods.IID filled in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MagneticStripeReaderStatusUpdatedEventArgs
    {
        /// <summary>
        /// A null object returns a null reference without calling the helper. Otherwise the object
        /// is marshaled against the interface IID with an IUnknown vtable layout. The
        /// IObjectReference it returns is the value later passed to GetAbi and DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgsMethods.IID);

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check and uses the helper with object as its
        /// type argument. It returns an ObjectReferenceValue rather than an IObjectReference, and
        /// FromManaged and CreateMarshalerArray are both built on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgsMethods.IID);

        /// <summary>
        /// A null reference gives IntPtr.Zero, so a null from CreateMarshaler carries through as a
        /// null native pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Turning a pointer back into a managed object is left entirely to the projected class's
        /// own static FromAbi. FromAbiArray and CopyAbiArray reuse this method for each element.
        /// </summary>
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise Detach takes the pointer out of the
        /// ObjectReferenceValue and no disposal happens here, so the caller keeps the returned
        /// pointer. DisposeAbi is this struct's entry for releasing it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element goes through CreateMarshaler2, not CreateMarshaler. Release the returned
        /// MarshalerArray with DisposeMarshalerArray once the native side has used it.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// The box is typed as object and passed through unchanged. The helper returns the element
        /// count and the native data pointer as one tuple.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each element is rebuilt with FromAbi, so array entries come out the same way as a single
        /// converted pointer would.
        /// </summary>
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the converted elements into the caller's existing array instead of allocating a
        /// new one, using FromAbi for each entry.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is converted with FromManaged, so a null entry becomes IntPtr.Zero and a
        /// non-null one carries a detached pointer. The tuple pairs the length with the native
        /// buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than the typed helper that CreateMarshaler
        /// uses. It takes the reference CreateMarshaler returned.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray; it receives the MarshalerArray that method built.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release entry for a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute that supplies the factory for the projected status-updated event arguments class
    /// when a wrapper is built from an inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MagneticStripeReaderStatusUpdatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef straight to the projected class's constructor with no
        /// type or null check. A null inspectable throws when ObjRef is read.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Devices.PointOfService
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Same helper shape as the status-updated struct, specialised for the track data class and
    /// IMagneticStripeReaderTrackDataMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MagneticStripeReaderTrackData
    {
        /// <summary>
        /// Null returns null; otherwise the reference is created against the track data interface
        /// IID with an IUnknown vtable layout.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderTrackDataMethods.IID);

        /// <summary>
        /// No null check here, unlike CreateMarshaler, so callers such as FromManaged test for null
        /// before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderTrackDataMethods.IID);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected track data class's static FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; a non-null object's pointer is detached from its
        /// ObjectReferenceValue and left with the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one CreateMarshaler2 value per element; DisposeMarshalerArray is its release.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds each element from the boxed native array with FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged for each element, so null entries become zero pointers in the native
        /// buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.DisposeMarshalerArray(array);

        /// <summary>
        /// Goes through the object-typed MarshalInspectable helper, as DisposeMarshaler does.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for the projected track data class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MagneticStripeReaderTrackDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new track data object; no check is made on the
        /// inspectable or its reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Devices.PointOfService
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Helper struct for the vendor-specific card data event arguments, keyed on
    /// IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs
    {
        /// <summary>
        /// Null returns null; otherwise the typed helper creates the reference against this
        /// interface IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgsMethods.IID);

        /// <summary>
        /// No null check; the object-typed helper returns the ObjectReferenceValue that FromManaged
        /// detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgsMethods.IID);

        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; a non-null object's detached pointer belongs to the caller, and
        /// DisposeAbi is the release entry.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds its elements with CreateMarshaler2 and is released by DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Uses FromAbi for each element of the boxed array.
        /// </summary>
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's array in place from the box.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts through FromManaged, so nulls become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release entry for pointers returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MagneticStripeReaderVendorSpecificCardDataReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected event arguments object directly around the inspectable's
        /// ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Devices.PointOfService
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Helper struct for the projected printer class, keyed on IPosPrinterMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PosPrinter
    {
        /// <summary>
        /// Null returns null; otherwise the reference is created with the printer interface IID and
        /// an IUnknown vtable layout.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.PosPrinter obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IPosPrinterMethods.IID);

        /// <summary>
        /// No null check; FromManaged and CreateMarshalerArray go through this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.PosPrinter obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IPosPrinterMethods.IID);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Uses the projected printer class's static FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.PosPrinter FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.PosPrinter.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the pointer is detached and left with the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.PosPrinter obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.PosPrinter[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and native data pointer held in the box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinter>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds each printer element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.PosPrinter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinter>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Devices.PointOfService.PosPrinter[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinter>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so null elements become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.PosPrinter[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinter>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Takes the reference returned by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the MarshalerArray built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PosPrinterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected printer object, with no type or null
        /// check.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.PosPrinter(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Devices.PointOfService
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Helper struct for the printer capabilities class, keyed on
    /// IPosPrinterCapabilitiesMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PosPrinterCapabilities
    {
        /// <summary>
        /// Null returns null; otherwise the reference is created against the capabilities interface
        /// IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.PosPrinterCapabilities obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.IID);

        /// <summary>
        /// No null check, unlike CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.PosPrinterCapabilities obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.IID);

        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.PointOfService.PosPrinterCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.PosPrinterCapabilities.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; a non-null object's detached pointer is the caller's to release
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.PosPrinterCapabilities obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one CreateMarshaler2 value per element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.PosPrinterCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterCapabilities>.GetAbiArray(box);

        public static global::Windows.Devices.PointOfService.PosPrinterCapabilities[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterCapabilities>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies converted elements into the caller's existing array, using FromAbi for each.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.PosPrinterCapabilities[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterCapabilities>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements come out as zero pointers because each element goes through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.PosPrinterCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterCapabilities>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterCapabilities>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release entry for raw pointers, such as those returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PosPrinterCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected capabilities object around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.PosPrinterCapabilities(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Devices.PointOfService
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Helper struct for the printer font property class, keyed on
    /// IPosPrinterFontPropertyMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PosPrinterFontProperty
    {
        /// <summary>
        /// Null returns null; otherwise the reference is created against the font property
        /// interface IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.PosPrinterFontProperty obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IPosPrinterFontPropertyMethods.IID);

        /// <summary>
        /// No null check; the ObjectReferenceValue it returns is what FromManaged detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.PosPrinterFontProperty obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IPosPrinterFontPropertyMethods.IID);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected font property class's static FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.PosPrinterFontProperty FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.PosPrinterFontProperty.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the pointer is detached and left with the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.PosPrinterFontProperty obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Built from CreateMarshaler2 values; DisposeMarshalerArray is its release.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.PosPrinterFontProperty[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds each element from the box with FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.PosPrinterFontProperty[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Devices.PointOfService.PosPrinterFontProperty[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so nulls become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.PosPrinterFontProperty[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Takes the reference CreateMarshaler returned and uses the object-typed helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release entry for pointers returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PosPrinterFontPropertyRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected font property object; a null
        /// inspectable throws when ObjRef is read.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.PosPrinterFontProperty(inspectable.ObjRef);
    }
}
