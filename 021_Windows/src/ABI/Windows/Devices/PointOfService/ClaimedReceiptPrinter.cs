/*
 * Moves ClaimedReceiptPrinter values across the Windows Runtime boundary. Managed objects become
 * marshalers or raw pointers, and native pointers or arrays become projected objects again. The
 * array members delegate element work to CreateMarshaler2, FromManaged and FromAbi, so a change to
 * those single-value members also changes how arrays are converted. A sealed attribute supplies
 * the factory that wraps an inspectable's object reference in the projected class.
 */
using System.ComponentModel;

#pragma warning disable CA1416
#nullable enable

namespace ABI.Windows.Devices.PointOfService
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ClaimedReceiptPrinter
    {
        /// <summary>
        /// For example, a null printer returns null at once; a live one gets a reference from
        /// MarshalInspectable for the IID held by IClaimedReceiptPrinterMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IClaimedReceiptPrinterMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IClaimedReceiptPrinterMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.ClaimedReceiptPrinter FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.ClaimedReceiptPrinter.FromAbi(thisPtr);

        /// <summary>
        /// A null printer yields IntPtr.Zero. Any other printer is marshaled by CreateMarshaler2
        /// and then detached, so the caller receives the bare pointer instead of the marshaler
        /// value.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Hands back the length and data pointer for the array carried in box. No FromAbi
        /// converter is passed here, unlike FromAbiArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.ClaimedReceiptPrinter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts element by element with FromManaged, so a null entry becomes IntPtr.Zero in the
        /// native array and is not marshaled.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes back the MarshalerArray produced by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ClaimedReceiptPrinterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.ClaimedReceiptPrinter(inspectable.ObjRef);
        }
    }
}
#pragma warning restore CA1416
