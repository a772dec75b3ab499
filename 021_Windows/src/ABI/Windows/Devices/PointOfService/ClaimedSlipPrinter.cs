/*
 * Provides the static conversions that carry ClaimedSlipPrinter between managed code and native
 * Windows Runtime pointers, for single objects and for arrays. There is no shared state. The
 * single-value members either null-check and call the WinRT helpers or forward to the projected
 * class's FromAbi, and the array members apply those same members to each element. The attribute
 * class builds the projected printer from an inspectable's object reference.
 */
using System.ComponentModel;

#pragma warning disable CA1416
#nullable enable

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Has only static members and no fields, so it carries no instance state.
    /// EditorBrowsable(Never) hides it from IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ClaimedSlipPrinter
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedSlipPrinter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IClaimedSlipPrinterMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.ClaimedSlipPrinter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IClaimedSlipPrinterMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference. Otherwise it reads the pointer from the
        /// reference without creating a new marshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.ClaimedSlipPrinter FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.ClaimedSlipPrinter.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Devices.PointOfService.ClaimedSlipPrinter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2. The result is the MarshalerArray that
        /// DisposeMarshalerArray expects back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedSlipPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.ClaimedSlipPrinter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.ClaimedSlipPrinter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedSlipPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer of the kind FromManaged returns, through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ClaimedSlipPrinterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's ObjRef directly in a new projected ClaimedSlipPrinter.
            return new global::Windows.Devices.PointOfService.ClaimedSlipPrinter(inspectable.ObjRef);
        }
    }
}
#pragma warning restore CA1416
