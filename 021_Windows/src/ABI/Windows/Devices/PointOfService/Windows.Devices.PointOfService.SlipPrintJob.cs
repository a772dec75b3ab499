/*
 * Marshals SlipPrintJob objects across the WinRT boundary by treating them as IReceiptOrSlipJob.
 * The outbound methods use MarshalInterface with the IReceiptOrSlipJobMethods IID, rather than
 * MarshalInspectable with an IID specific to the class. The array and pointer helpers work as in
 * the other marshalers: marshalers are created, their pointer is read with GetAbi, and they are
 * then disposed, while detached pointers belong to the caller. The attribute class wraps incoming
 * native instances as the projected SlipPrintJob.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0657
#pragma warning disable CA1416
#pragma warning disable CS8305 // Experimental

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Hidden from IntelliSense; intended only for marshaling code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct SlipPrintJob
    {
        /// <summary>
        /// Marshals through the IReceiptOrSlipJob interface type, so the native pointer exposes
        /// that interface. A null job gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.SlipPrintJob obj) => (obj is not null) ? (global::WinRT.MarshalInterface<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>.CreateMarshaler(obj) as global::WinRT.IObjectReference) : null;
        /// <summary>
        /// Passes the IReceiptOrSlipJobMethods IID to the interface marshaler. There is no null
        /// test on this path.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.SlipPrintJob obj) => global::WinRT.MarshalInterface<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.IID);
        /// <summary>
        /// Returns 0 when the reference is null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrintJob>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.SlipPrintJob FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.SlipPrintJob.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves ownership of the pointer to the caller, who releases it with DisposeAbi. A
        /// null job gives 0.
        /// </summary>
        public static nint FromManaged (global::Windows.Devices.PointOfService.SlipPrintJob obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and so through IReceiptOrSlipJob.
        /// Release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrintJob>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.SlipPrintJob[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrintJob>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrintJob>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.SlipPrintJob[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrintJob>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.SlipPrintJob[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrintJob>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so nulls become 0 and every other entry is a pointer
        /// owned by the caller.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.SlipPrintJob[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrintJob>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable, even though creation above goes through
        /// MarshalInterface.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrintJob>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrintJob>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SlipPrintJobRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's ObjRef as the backing reference of the new projected
        /// SlipPrintJob.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.SlipPrintJob(inspectable.ObjRef);
    }
}
