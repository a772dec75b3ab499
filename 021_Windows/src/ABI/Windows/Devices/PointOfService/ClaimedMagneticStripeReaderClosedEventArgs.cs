/*
 * Converts ClaimedMagneticStripeReaderClosedEventArgs between its managed projection and the
 * native inspectable pointer form used at the Windows Runtime boundary, for single values and for
 * arrays. The struct holds no state. Each static member either null-checks and forwards to the
 * WinRT MarshalInspectable and MarshalInterfaceHelper helpers, or builds on CreateMarshaler2,
 * FromManaged and FromAbi, so the array members apply the same per-element rules as the
 * single-value ones. The attribute class turns a native inspectable back into the projected type.
 */
using System.ComponentModel;

#pragma warning disable CA1416
#nullable enable

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// EditorBrowsable(Never) keeps the struct out of IntelliSense listings without making it
    /// uncallable, and being internal it is reachable only from this assembly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ClaimedMagneticStripeReaderClosedEventArgs
    {
        /// <summary>
        /// A null argument yields a null reference without calling the helper. Otherwise the
        /// marshaler is built for the IID taken from
        /// IClaimedMagneticStripeReaderClosedEventArgsMethods, through the helper typed on the
        /// projected class rather than on object as in CreateMarshaler2.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IClaimedMagneticStripeReaderClosedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IClaimedMagneticStripeReaderClosedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero, so no marshaler is created at all. Otherwise the value from
        /// CreateMarshaler2 is detached and its raw pointer returned, which makes this the
        /// pointer-returning counterpart of CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null slot in the managed array becomes a
        /// zero pointer in the native array and never reaches CreateMarshaler2.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ClaimedMagneticStripeReaderClosedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives an inspectable that already wraps the native object and passes its ObjRef to
        /// the projected class constructor. This method itself performs no interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs(inspectable.ObjRef);
        }
    }
}
#pragma warning restore CA1416
