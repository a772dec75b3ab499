/*
 * Moves ProvisionedProfile instances between managed code and native WinRT interface pointers, for
 * single values and for arrays. Outgoing conversions create marshalers or detached pointers tied
 * to the IProvisionedProfileMethods IID. Incoming pointers are wrapped through the projected
 * class's FromAbi. Each Create call has a Dispose counterpart that must run once the native side
 * has finished with the value.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct ProvisionedProfile
    {
        /// <summary>
        /// A null object returns null and creates no marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ProvisionedProfile obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IProvisionedProfileMethods.IID);

        /// <summary>
        /// Returns a value-type reference, and any null handling happens inside the library helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.ProvisionedProfile obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IProvisionedProfileMethods.IID);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, which mirrors the null result of
        /// CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Networking.NetworkOperators.ProvisionedProfile FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.ProvisionedProfile.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. A non-null object is marshaled and its pointer detached,
        /// so the caller owns the reference and releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ProvisionedProfile obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element gets its own marshaler from CreateMarshaler2. Dispose the whole array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ProvisionedProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.GetAbiArray(box);

        /// <summary>
        /// Each native element is mapped back with FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisionedProfile[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted elements into the array that the caller supplies.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.ProvisionedProfile[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become IntPtr.Zero through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ProvisionedProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference returned by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class ProvisionedProfileRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new ProvisionedProfile wrapper around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.ProvisionedProfile(inspectable.ObjRef);
    }
}
