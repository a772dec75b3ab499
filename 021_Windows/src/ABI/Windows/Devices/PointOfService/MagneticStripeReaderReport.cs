/*
 * Converts the projected magnetic stripe reader report between managed objects and native WinRT
 * interface pointers, for single values and arrays. The struct carries no state; its static
 * methods wrap the WinRT marshaling helpers and supply the IID from
 * IMagneticStripeReaderReportMethods. Each creating method pairs with a disposing one, and the
 * nested attribute class creates a managed report from a native inspectable.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE1006

using System;
using System.ComponentModel;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Every member is static, and EditorBrowsable(Never) keeps this ABI helper out of code
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct MagneticStripeReaderReport
    {
        /// <summary>
        /// A null report yields null rather than a marshaler; otherwise the marshaler is created
        /// against this type's IID with the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.MagneticStripeReaderReport obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.MagneticStripeReaderReport obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero, which matches the null CreateMarshaler returns for a
        /// null report.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderReport FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.MagneticStripeReaderReport.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; a non-null report's pointer is detached from the temporary
        /// value and then held by the caller until DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.MagneticStripeReaderReport obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.MagneticStripeReaderReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and native data pointer from a boxed array marshaler.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderReport[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the array the caller supplies, converting each pointer
        /// with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.PointOfService.MagneticStripeReaderReport[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so null reports become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.MagneticStripeReaderReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases an array marshaler made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MagneticStripeReaderReportRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the inspectable's ObjRef to the projected report constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.MagneticStripeReaderReport(inspectable.ObjRef);
        }
    }
}
