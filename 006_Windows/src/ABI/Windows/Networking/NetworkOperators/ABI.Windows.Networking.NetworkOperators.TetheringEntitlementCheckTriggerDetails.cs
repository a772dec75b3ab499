/*
 * Converts TetheringEntitlementCheckTriggerDetails objects between projected .NET instances and
 * native WinRT pointers. Every conversion goes through MarshalInspectable or
 * MarshalInterfaceHelper, using the ITetheringEntitlementCheckTriggerDetailsMethods IID. The
 * single-value and array methods share the same element conversions: CreateMarshaler2 and
 * FromManaged on the way out, and FromAbi on the way in. The attribute class gives the runtime a
 * way to build the projected object from an incoming inspectable.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct TetheringEntitlementCheckTriggerDetails
    {
        /// <summary>
        /// Null input returns null, and no marshaler is created.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetailsMethods.IID);

        /// <summary>
        /// The object is passed to the helper with no local null check, and the result is a
        /// struct-based reference value.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetailsMethods.IID);

        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Relies on the projected class's FromAbi to wrap the pointer.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the pointer is detached, so its reference
        /// passes to the caller, who releases it later through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Marshals each element with CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the length and data pointer of the array in box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.GetAbiArray(box);

        /// <summary>
        /// Returns a new managed array whose elements each come from FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each element with FromAbi into the array that the caller passes in.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Passes each element through FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases what CreateMarshaler returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class TetheringEntitlementCheckTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Always wraps the inspectable's ObjRef in a new TetheringEntitlementCheckTriggerDetails.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails(inspectable.ObjRef);
    }
}
