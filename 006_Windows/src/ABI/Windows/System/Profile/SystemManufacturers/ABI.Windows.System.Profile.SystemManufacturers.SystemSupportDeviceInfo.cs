/*
 * Provides the marshaling glue between the projected SystemSupportDeviceInfo class and raw
 * pointers to its ISystemSupportDeviceInfo interface. Every outbound conversion names that
 * interface's IID, and inbound pointers are turned back into projected objects by the class's own
 * FromAbi. The array entry points delegate to MarshalInterfaceHelper, passing the single-value
 * conversions as per-element callbacks. The Dispose members release marshaler objects and raw
 * pointers, and a factory attribute creates the projected class around an inspectable the runtime
 * already holds.
 */
using System;

namespace ABI.Windows.System.Profile.SystemManufacturers
{
    /// <summary>
    /// Holds static members only; nothing here stores state between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemSupportDeviceInfo
    {
        /// <summary>
        /// Short-circuits a null object to a null reference; only non-null objects are marshaled as
        /// the interface identified by the IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.IID, true);

        /// <summary>
        /// Gives IntPtr.Zero for a null reference, so a null projected value crosses the boundary
        /// as a zero pointer.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo FromAbi(IntPtr thisPtr) => global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo.FromAbi(thisPtr);

        /// <summary>
        /// The ObjectReferenceValue from CreateMarshaler2 is detached rather than disposed, handing
        /// its pointer to whoever receives this result; null skips marshaling and yields
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.GetAbiArray(box);
        public static unsafe global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Maps each element through FromManaged, so null entries become zero pointers and non-null
        /// ones become detached references.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemSupportDeviceInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses inspectable.ObjRef, so the new projected instance refers to the same native
        /// object the runtime handed in.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo(inspectable.ObjRef);
        }
    }
}
