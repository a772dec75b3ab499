/*
 * Converts the projected Aamva card-data event arguments between managed objects and native WinRT
 * interface pointers, one at a time or in arrays, and rebuilds managed wrappers from native
 * pointers. The struct keeps no state; each method forwards to the WinRT marshaling helpers and
 * supplies the IID from IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods. Creators pair
 * with disposers: a marshaler from CreateMarshaler is read with GetAbi and later released with
 * DisposeMarshaler, and a pointer from FromManaged is released with DisposeAbi. The attribute
 * class builds a managed wrapper around an inspectable object.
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
    /// Has no fields or instance members, so it serves only as a static holder, and
    /// EditorBrowsable(Never) hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct MagneticStripeReaderAamvaCardDataReceivedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference without touching the helper; otherwise the helper
        /// is typed on the projected class, while CreateMarshaler2 below uses object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so the null that CreateMarshaler gives for a
        /// null object reaches native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero with no marshaler created; otherwise the pointer is detached
        /// from the temporary ObjectReferenceValue and the caller then holds it until DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Elements go through CreateMarshaler2, so each one is marshaled against the same IID as a
        /// single value, and the result is released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts elements with FromManaged, so a null entry becomes IntPtr.Zero in the native
        /// data.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MagneticStripeReaderAamvaCardDataReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef straight to the projected class constructor; this
        /// override does no type check of its own.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs(inspectable.ObjRef);
        }
    }
}
