/*
 * Marshals the projected SystemIdentificationInfo class to and from raw WinRT interface pointers,
 * tagging each outbound value with the ISystemIdentificationInfo IID. Values go out through
 * CreateMarshaler, CreateMarshaler2 or FromManaged and come back through FromAbi. Arrays take the
 * same conversions element by element inside MarshalInterfaceHelper. The Dispose methods release
 * what the marshalers created, and the factory attribute wraps an existing object reference in the
 * projected class.
 */
using System;

namespace ABI.Windows.System.Profile
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemIdentificationInfo
    {
        /// <summary>
        /// A null object yields a null reference without reaching the helper; otherwise the object
        /// is marshaled as the interface named by the IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Profile.SystemIdentificationInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Profile.SystemIdentificationInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Profile.ISystemIdentificationInfoMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Profile.SystemIdentificationInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Profile.ISystemIdentificationInfoMethods.IID, true);

        /// <summary>
        /// Null maps to IntPtr.Zero, matching how FromManaged encodes null.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::Windows.System.Profile.SystemIdentificationInfo FromAbi(IntPtr thisPtr) => global::Windows.System.Profile.SystemIdentificationInfo.FromAbi(thisPtr);

        /// <summary>
        /// Detaching takes the pointer out of the temporary marshaler value instead of letting it
        /// be released with that value, so the returned reference outlives this call; null gives
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.System.Profile.SystemIdentificationInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, so array and single-value paths use
        /// the same IID.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.Profile.SystemIdentificationInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.GetAbiArray(box);
        public static unsafe global::Windows.System.Profile.SystemIdentificationInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.System.Profile.SystemIdentificationInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.Profile.SystemIdentificationInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler returned; DisposeMarshalerArray below does the same for
        /// the result of CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemIdentificationInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class around the inspectable's existing object reference rather
        /// than creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.Profile.SystemIdentificationInfo(inspectable.ObjRef);
        }
    }
}
