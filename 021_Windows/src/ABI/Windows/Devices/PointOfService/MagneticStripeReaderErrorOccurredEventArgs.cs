/*
 * Moves the projected magnetic stripe reader error event arguments across the WinRT boundary,
 * converting managed objects to native interface pointers and back, singly or in arrays. The
 * static struct holds no state; it forwards every call to the WinRT marshaling helpers and passes
 * the IID from IMagneticStripeReaderErrorOccurredEventArgsMethods. Creators and disposers come in
 * pairs, so a caller that creates a marshaler or pointer is expected to release it with the
 * matching Dispose method. The factory attribute class creates the managed wrapper from a native
 * inspectable.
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
    /// Only static methods live here, and EditorBrowsable(Never) hides the type from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct MagneticStripeReaderErrorOccurredEventArgs
    {
        /// <summary>
        /// A null object gives a null reference; non-null objects are marshaled through the helper
        /// typed on the projected class, against this type's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Gives an ObjectReferenceValue rather than an IObjectReference and does no null check of
        /// its own; FromManaged and the array path call it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Conversion back to managed code is left to the projected class's static FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals the elements through CreateMarshaler2; DisposeMarshalerArray releases the
        /// resulting array marshaler.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array from the boxed native array, converting the elements with
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler, through the object-typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a native pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MagneticStripeReaderErrorOccurredEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected error event arguments from the inspectable's ObjRef through the
        /// class constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs(inspectable.ObjRef);
        }
    }
}
