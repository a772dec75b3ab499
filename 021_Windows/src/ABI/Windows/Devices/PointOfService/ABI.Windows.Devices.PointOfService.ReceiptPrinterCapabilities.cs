/*
 * Converts ReceiptPrinterCapabilities objects between managed instances and native Windows Runtime
 * interface pointers. All of the work is delegated to MarshalInspectable and
 * MarshalInterfaceHelper, with this type's interface IID as the requested interface. There are two
 * outgoing routes: an IObjectReference from CreateMarshaler that GetAbi reads, or a detached
 * pointer from FromManaged. The array helpers build on these same single-object methods. Incoming
 * pointers become objects through FromAbi, and the factory attribute wraps native objects that
 * already exist.
 */
namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ReceiptPrinterCapabilities
    {
        /// <summary>
        /// Skips the helper and returns null when given null. Otherwise it creates a marshaler
        /// using IUnknownVftbl and this type's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilitiesMethods.IID, isAggregation: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilitiesMethods.IID, isAggregation: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's static FromAbi, which FromAbiArray and CopyAbiArray
        /// both use for each element.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to the zero pointer. For any other value, CreateMarshaler2 builds a marshaler
        /// and Detach hands its pointer to the caller, who must later call DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates a marshaler for each element through CreateMarshaler2. The returned
        /// MarshalerArray is what DisposeMarshalerArray expects to receive.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces the length and data of a native pointer array, with each element converted by
        /// FromManaged and null elements stored as zero.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference created by CreateMarshaler, going through the object-typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ReceiptPrinterCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the IInspectable's ObjRef to the projected constructor, so the new object
            // refers to the native instance it was given.
            return new global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities(inspectable.ObjRef);
        }
    }
}
