/*
 * Converts the projected WLAN connection profile details class to and from raw Windows Runtime
 * interface pointers for calls that pass it across the boundary. Single values follow one of two
 * paths. In the first, a marshaler is created, GetAbi reads its pointer and DisposeMarshaler
 * releases it. In the second, FromManaged hands out a detached pointer and DisposeAbi later
 * releases that pointer. The array methods run the same conversions element by element through the
 * shared interface helper, and the attribute class rebuilds the projected wrapper from an
 * inspectable object.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Networking.Connectivity
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WlanConnectionProfileDetails
    {

        /// <summary>
        /// A null object yields a null reference. Any other object is marshaled for the interface
        /// named by IWlanConnectionProfileDetailsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.WlanConnectionProfileDetails obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Connectivity.IWlanConnectionProfileDetailsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.WlanConnectionProfileDetails obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Connectivity.IWlanConnectionProfileDetailsMethods.IID, true);
        }
        /// <summary>
        /// A null marshaler becomes IntPtr.Zero, so a null value from CreateMarshaler passes
        /// through as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Relies on the projected class's own FromAbi, keeping single and array conversion
        /// consistent.
        /// </summary>
        public static global::Windows.Networking.Connectivity.WlanConnectionProfileDetails FromAbi(IntPtr thisPtr) => global::Windows.Networking.Connectivity.WlanConnectionProfileDetails.FromAbi(thisPtr);

        /// <summary>
        /// Detach lifts the pointer out of the short-lived value from CreateMarshaler2, so nothing
        /// here disposes it afterwards. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.WlanConnectionProfileDetails obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Marshals every element with CreateMarshaler2, and the array returned is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.WlanConnectionProfileDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.GetAbiArray(box);

        /// <summary>
        /// Produces a new managed array by running each native entry through FromAbi.
        /// </summary>
        public static global::Windows.Networking.Connectivity.WlanConnectionProfileDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the converted entries into the array supplied by the caller, using FromAbi for
        /// each one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Connectivity.WlanConnectionProfileDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element through FromManaged, so a null entry becomes a zero pointer in the
        /// native data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.WlanConnectionProfileDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one from FromManaged, while DisposeMarshaler handles the
        /// marshaler form.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WlanConnectionProfileDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in the projected class rather than creating a
        /// new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Connectivity.WlanConnectionProfileDetails(inspectable.ObjRef);
    }
}
