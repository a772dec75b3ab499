/*
 * Carries ContactChangedDeferral instances across the managed/native boundary as WinRT interface
 * pointers. Each outbound path either keeps the pointer inside a marshaler, released by
 * DisposeMarshaler or DisposeMarshalerArray, or detaches it, released by DisposeAbi. Inbound
 * pointers become managed objects through the projected class's FromAbi, applied per element for
 * arrays. All outbound calls use the IContactChangedDeferralMethods IID, and the attribute class
 * builds the managed wrapper from an inspectable.
 */
#pragma warning disable CS0169 // The field 'field' is never used
#pragma warning disable CS0649 // private field is assigned but its value is never used
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
#nullable enable
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Has no fields. It groups the static marshaling hooks for ContactChangedDeferral and is
    /// hidden from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactChangedDeferral
    {
        /// <summary>
        /// Null passes through as null. A live deferral is wrapped as an IUnknown-based reference
        /// that stays valid until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactChangedDeferral obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactChangedDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Contacts.IContactChangedDeferralMethods.IID) : null;
        /// <summary>
        /// Hands the object to MarshalInspectable as object with no null check. FromManaged checks
        /// for null before calling here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactChangedDeferral obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.ApplicationModel.Contacts.IContactChangedDeferralMethods.IID);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, matching what CreateMarshaler gives for a null
        /// deferral.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactChangedDeferral FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactChangedDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null deferral gives 0. A live one gives a pointer detached from its
        /// marshaler, which must later go to DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactChangedDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Per-element marshaling uses CreateMarshaler2, and the resulting MarshalerArray is
        /// released as a unit.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactChangedDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedDeferral>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactChangedDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedDeferral>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed data, converting each pointer with
        /// FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactChangedDeferral[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedDeferral>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Two elements give length 2 and two pointer slots, each produced by FromManaged.
        /// </summary>
        public static unsafe(int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactChangedDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedDeferral>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedDeferral>.DisposeMarshalerArray(array); }
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactChangedDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the given inspectable's object reference in a managed ContactChangedDeferral.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactChangedDeferral(inspectable.ObjRef);
    }
}
#pragma warning restore CS0169 // The field 'field' is never used
#pragma warning restore CS0649 // private field is assigned but its value is never used
#pragma warning restore 0108 // new keyword hiding
#pragma warning restore 0114 // new keyword hiding
