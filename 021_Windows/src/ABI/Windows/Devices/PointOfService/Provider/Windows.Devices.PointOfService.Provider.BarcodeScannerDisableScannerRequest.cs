/*
 * Converts the projected BarcodeScannerDisableScannerRequest between managed objects and raw
 * native pointers, one object or one array at a time. The struct is stateless, and each member
 * forwards to the WinRT marshaling helpers, keyed by the IID from
 * IBarcodeScannerDisableScannerRequestMethods. Outbound, a caller gets a reference from
 * CreateMarshaler or CreateMarshaler2, reads the pointer with GetAbi during the call, and then
 * releases it with DisposeMarshaler. Inbound, FromAbi turns a pointer back into a managed object.
 * The attribute class builds the managed wrapper when the runtime receives a native instance of
 * this class.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0657
#pragma warning disable CA1416
#pragma warning disable CS8305 // Experimental

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// Hidden from IntelliSense because only marshaling code is meant to call these static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct BarcodeScannerDisableScannerRequest
    {
        /// <summary>
        /// A null object gives a null reference and no marshaler is built. Otherwise the object is
        /// wrapped for the interface named by the IID, and the caller releases the result with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest obj) => (obj is not null) ? (global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestMethods.IID, true) as global::WinRT.IObjectReference) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does not test for null. The object goes straight to the
        /// helper, which returns an ObjectReferenceValue struct instead of an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestMethods.IID, true);
        /// <summary>
        /// A null reference gives 0, so a null object crosses the boundary as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so single pointers and array elements
        /// (through FromAbiArray and CopyAbiArray) are converted the same way.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so the returned pointer is owned by
        /// the caller and can later be freed with DisposeAbi. A null object gives 0.
        /// </summary>
        public static nint FromManaged (global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2. The returned MarshalerArray holds those
        /// marshalers until DisposeMarshalerArray releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a 0 pointer and every
        /// other element becomes a pointer owned by the caller.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged. It must not be called on a pointer still held
        /// by a marshaler, or that pointer is released twice.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BarcodeScannerDisableScannerRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object around the inspectable's existing ObjRef instead of making a
        /// new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest(inspectable.ObjRef);
    }
}
