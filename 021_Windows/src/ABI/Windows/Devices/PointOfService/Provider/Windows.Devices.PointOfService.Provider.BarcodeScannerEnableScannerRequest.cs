/*
 * Marshals the projected BarcodeScannerEnableScannerRequest across the WinRT boundary, both singly
 * and as arrays. The static struct keeps no state, and each method forwards to MarshalInspectable
 * or MarshalInterfaceHelper, keyed by the IID from IBarcodeScannerEnableScannerRequestMethods.
 * Managed-to-native conversions produce either a marshaler, which the caller disposes afterwards,
 * or a detached pointer, which the caller owns. Native-to-managed conversions go through the
 * projected class's FromAbi. Unlike the neighbouring types, there is no RCW factory attribute for
 * this class here.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0657
#pragma warning disable CA1416
#pragma warning disable CS8305 // Experimental

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// Hidden from editor completion lists because only marshaling code is meant to call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct BarcodeScannerEnableScannerRequest
    {
        /// <summary>
        /// For a null argument, no marshaler is created and null is returned. For any other object,
        /// the reference built for the IID must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest obj) => (obj is not null) ? (global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestMethods.IID, true) as global::WinRT.IObjectReference) : null;
        /// <summary>
        /// Passes the object on without a null test and returns a value-type marshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestMethods.IID, true);
        /// <summary>
        /// Returns 0 for a null reference. The pointer is borrowed, and it stays valid only while
        /// the reference is alive.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so the caller owns the returned
        /// pointer and releases it with DisposeAbi. A null object becomes 0.
        /// </summary>
        public static nint FromManaged (global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// One CreateMarshaler2 value per element. The whole array is released together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted by FromAbi, matching the single-pointer path.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so nulls become 0 and the other entries are pointers
        /// that the caller must free.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a caller-owned pointer such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
