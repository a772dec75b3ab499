using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// ABI struct marshaler for Windows.Devices.PointOfService.BarcodeScanner.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct BarcodeScanner
    {
        /// <summary>
        /// Creates the native reference for an instance of the managed type.
        /// </summary>
        /// <param name="obj">The managed object for which to create the native reference.</param>
        /// <returns>The native reference for the managed object.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.BarcodeScanner obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeScanner>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IBarcodeScannerMethods.IID, true) : null;
        /// <summary>
        /// One-call reference carrying the BarcodeScanner IID. Null goes on to MarshalInspectable
        /// unchecked.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.BarcodeScanner obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IBarcodeScannerMethods.IID, true);
        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">The object reference to the managed object.</param>
        /// <returns>The ABI object reference.</returns>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Creates the managed object from its native Windows Runtime representation.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer to the native Windows Runtime object.</param>
        /// <returns>The constructed managed object.</returns>
        public static global::Windows.Devices.PointOfService.BarcodeScanner FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.BarcodeScanner.FromAbi(thisPtr);
        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="obj">The managed object.</param>
        /// <returns>The ABI object or a new Windows Runtime object reference.</returns>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.BarcodeScanner obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Every element uses the scanner IID. DisposeMarshalerArray must release them afterward.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScanner>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.BarcodeScanner[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScanner>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Valid only for a box from CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScanner>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer is wrapped through BarcodeScanner.FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.BarcodeScanner[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScanner>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's array. The lengths must agree.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.BarcodeScanner[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScanner>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// One detached reference per non-null element goes to the receiver. Null becomes zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.BarcodeScanner[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScanner>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler after the call.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScanner>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScanner>.DisposeMarshalerArray(array);
        /// <summary>
        /// Balances one FromManaged. A second release over-releases the scanner.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory type for Windows.Devices.PointOfService.BarcodeScanner.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class BarcodeScannerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Public parameterless constructor needed for attribute use.
        /// </summary>
        public BarcodeScannerRcwFactoryAttribute() { }
        /// <summary>
        /// Wraps the ObjRef the inspectable already resolved.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.BarcodeScanner(inspectable.ObjRef);
    }
}
