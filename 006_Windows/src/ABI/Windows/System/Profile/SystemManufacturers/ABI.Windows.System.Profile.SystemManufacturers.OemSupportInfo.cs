/*
 * Converts the projected OemSupportInfo class to and from the native interface pointers used
 * across the WinRT boundary, tagged with the IOemSupportInfo IID. Outbound data travels through
 * CreateMarshaler, CreateMarshaler2 or FromManaged, and inbound data through FromAbi. Arrays are
 * handled by MarshalInterfaceHelper calling those same per-element conversions, and matching
 * Dispose methods release what was created. The nested factory attribute builds the projected
 * class from an existing inspectable.
 */
using System;

namespace ABI.Windows.System.Profile.SystemManufacturers
{
    /// <summary>
    /// Has only static members, each of which forwards to a WinRT marshaling helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct OemSupportInfo
    {
        /// <summary>
        /// Returns an IObjectReference, or null for a null object without consulting the helper.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Profile.SystemManufacturers.OemSupportInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Profile.SystemManufacturers.IOemSupportInfoMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler it does no null check of its own, and it returns an
        /// ObjectReferenceValue rather than an IObjectReference.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Profile.SystemManufacturers.OemSupportInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Profile.SystemManufacturers.IOemSupportInfoMethods.IID, true);

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::Windows.System.Profile.SystemManufacturers.OemSupportInfo FromAbi(IntPtr thisPtr) => global::Windows.System.Profile.SystemManufacturers.OemSupportInfo.FromAbi(thisPtr);

        /// <summary>
        /// Calls CreateMarshaler2 and then detaches the pointer, so the caller holds the reference
        /// instead of the temporary value; a null object short-circuits to IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.System.Profile.SystemManufacturers.OemSupportInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one CreateMarshaler2 value per element, the same conversion a single object gets.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.Profile.SystemManufacturers.OemSupportInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.GetAbiArray(box);
        public static unsafe global::Windows.System.Profile.SystemManufacturers.OemSupportInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.System.Profile.SystemManufacturers.OemSupportInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements pass through FromManaged, so the native array holds detached pointers, with
        /// IntPtr.Zero for null entries.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.Profile.SystemManufacturers.OemSupportInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OemSupportInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming inspectable's ObjRef in a new projected instance, so both share the
        /// same native reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.Profile.SystemManufacturers.OemSupportInfo(inspectable.ObjRef);
        }
    }
}
