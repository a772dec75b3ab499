/*
 * Converts PosPrinterPrintOptions objects between their managed form and raw interface pointers
 * for Windows Runtime calls, one at a time or as arrays. Every method forwards to the shared WinRT
 * marshaling helpers and passes this type's interface IID. Outgoing values go through
 * CreateMarshaler or CreateMarshaler2 and are then read with GetAbi or detached by FromManaged.
 * Incoming pointers become objects through FromAbi or the RCW factory attribute. Each Create or
 * From step has a matching Dispose method for cleanup.
 */
namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PosPrinterPrintOptions
    {
        /// <summary>
        /// A null object returns a null reference without calling the helper, and GetAbi then turns
        /// that null into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.PosPrinterPrintOptions obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.IID, isAggregation: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.PosPrinterPrintOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.IID, isAggregation: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.PosPrinterPrintOptions FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.PosPrinterPrintOptions.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise Detach takes the pointer out of the
        /// ObjectReferenceValue, so the caller now owns that reference and releases it, for example
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.PosPrinterPrintOptions obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element takes the same CreateMarshaler2 route used for single values, and the
        /// result is later released through DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.PosPrinterPrintOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.PosPrinterPrintOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.PointOfService.PosPrinterPrintOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null entry in the array becomes a zero pointer in
        /// the returned data.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.PosPrinterPrintOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PosPrinterPrintOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected object around the object reference of a native object that
            // already exists; this does not create a new native instance.
            return new global::Windows.Devices.PointOfService.PosPrinterPrintOptions(inspectable.ObjRef);
        }
    }
}
