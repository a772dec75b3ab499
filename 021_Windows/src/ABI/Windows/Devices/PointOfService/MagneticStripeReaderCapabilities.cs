/*
 * Marshals the projected magnetic stripe reader capabilities object to and from native WinRT
 * interface pointers, for single values and arrays. The struct holds no state: its static methods
 * forward to the WinRT marshaling helpers and pass the IID from
 * IMagneticStripeReaderCapabilitiesMethods. Values created for a native call are released by the
 * matching Dispose method, and the nested factory attribute wraps a native inspectable in the
 * managed class.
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
    /// Contains only static members, and EditorBrowsable(Never) hides it from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct MagneticStripeReaderCapabilities
    {
        /// <summary>
        /// Checks for null first and returns null; only a non-null object reaches the helper, which
        /// is typed on the projected class and uses the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero; otherwise CreateMarshaler2 builds the reference and
        /// Detach takes the raw pointer out, which DisposeAbi later releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted through FromAbi, the same path as a single pointer.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged handles the elements, so null entries become IntPtr.Zero instead of failing.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MagneticStripeReaderCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected capabilities object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities(inspectable.ObjRef);
        }
    }
}
