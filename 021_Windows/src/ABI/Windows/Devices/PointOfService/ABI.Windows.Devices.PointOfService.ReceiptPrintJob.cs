/*
 * Marshals ReceiptPrintJob objects between the managed projection and the Windows Runtime ABI. It
 * covers single values and arrays in both directions, and each method forwards to the shared WinRT
 * helpers with this type's interface IID. Native pointers turn into managed objects through the
 * projected class's own FromAbi or through the RCW factory attribute. Managed objects turn into
 * pointers through a marshaler or through FromManaged, and each of these has a paired Dispose
 * method.
 */
namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ReceiptPrintJob
    {
        /// <summary>
        /// Returns null for a null job. Otherwise it requests the interface named by this type's
        /// IID with aggregation enabled.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ReceiptPrintJob obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ReceiptPrintJob>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IReceiptPrintJobMethods.IID, isAggregation: true) : null;
        /// <summary>
        /// Requests the same IID and aggregation setting as CreateMarshaler but returns a
        /// value-type ObjectReferenceValue. It has no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.ReceiptPrintJob obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.PointOfService.IReceiptPrintJobMethods.IID, isAggregation: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.ReceiptPrintJob FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.ReceiptPrintJob.FromAbi(thisPtr);
        /// <summary>
        /// A null job becomes the zero pointer. Otherwise the pointer is detached from the
        /// marshaler, and the caller takes over releasing it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.ReceiptPrintJob obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrintJob>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ReceiptPrintJob[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrintJob>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrintJob>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.ReceiptPrintJob[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrintJob>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.PointOfService.ReceiptPrintJob[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrintJob>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each job passes through FromManaged, so null elements appear as zero pointers in the
        /// data the helper returns.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.ReceiptPrintJob[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrintJob>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrintJob>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrintJob>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer that FromManaged handed out. It uses the object-typed helper like the
        /// other dispose methods.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Registers the factory that builds a ReceiptPrintJob around a native object the runtime
    /// already holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ReceiptPrintJobRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.ReceiptPrintJob(inspectable.ObjRef);
        }
    }
}
