/*
 * Converts the projected WWAN connection profile details class to and from raw Windows Runtime
 * interface pointers, one value at a time or as arrays. A marshaler made by CreateMarshaler or
 * CreateMarshaler2 keeps the reference alive during a call, and GetAbi and DisposeMarshaler read
 * and release it. FromManaged hands out a detached pointer for DisposeAbi to release, and FromAbi
 * wraps incoming pointers. The attribute class lets the runtime build the projected wrapper
 * straight from an inspectable object.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Networking.Connectivity
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WwanConnectionProfileDetails
    {

        /// <summary>
        /// Returns null for a null object. Otherwise it creates a reference for the interface whose
        /// IID IWwanConnectionProfileDetailsMethods holds.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetailsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetailsMethods.IID, true);
        }
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, so a null object ends up as a zero pointer in the
        /// native call.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Passes the pointer to the projected class's FromAbi, which decides how the managed
        /// wrapper is built.
        /// </summary>
        public static global::Windows.Networking.Connectivity.WwanConnectionProfileDetails FromAbi(IntPtr thisPtr) => global::Windows.Networking.Connectivity.WwanConnectionProfileDetails.FromAbi(thisPtr);

        /// <summary>
        /// The pointer is detached from the temporary value made by CreateMarshaler2, so it
        /// outlives this call with no marshaler attached. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is converted with CreateMarshaler2, and the array that comes back pairs
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds a managed array from the boxed native data, converting each pointer with
        /// FromAbi.
        /// </summary>
        public static global::Windows.Networking.Connectivity.WwanConnectionProfileDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array in place, converting every entry with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Goes through FromManaged for each element, so a null entry becomes a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one from FromManaged, whereas DisposeMarshaler takes the
        /// marshaler reference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WwanConnectionProfileDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in the projected class rather than creating a
        /// new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Connectivity.WwanConnectionProfileDetails(inspectable.ObjRef);
    }
}
