/*
 * Converts the projected ContactListSyncConstraints class to and from native interface pointers.
 * Each outgoing conversion uses the IID from IContactListSyncConstraintsMethods. Each incoming
 * conversion is forwarded to ContactListSyncConstraints.FromAbi. The array methods rely on
 * MarshalInterfaceHelper and feed it the single-object methods for each element, so both paths
 * treat null elements the same way. A nested factory attribute produces the projected object from
 * an inspectable.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Static-only marshaling helper with no state, hidden from editor browsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactListSyncConstraints
    {
        /// <summary>
        /// Null constraints return null directly. Non-null ones are wrapped by the typed
        /// MarshalInspectable with the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.IID, true) : null;
        /// <summary>
        /// The untyped counterpart of CreateMarshaler: same IID and flag, but it returns an
        /// ObjectReferenceValue.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.IID, true);
        /// <summary>
        /// Null gives 0. Otherwise the pointer comes from MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints.FromAbi(thisPtr);
        /// <summary>
        /// For null the result is 0. Otherwise CreateMarshaler2 wraps the object and its detached
        /// pointer is returned.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler2. The result is released through
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, shared with CopyAbiArray.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts each element and maps a null entry to 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer through the untyped MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactListSyncConstraintsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected ContactListSyncConstraints.
        /// </summary>
        public sealed override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints(inspectable.ObjRef);
    }
}
