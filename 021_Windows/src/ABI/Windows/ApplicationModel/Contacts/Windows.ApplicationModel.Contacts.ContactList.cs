/*
 * Moves projected ContactList objects to and from native interface pointers. Every outgoing path
 * uses the IID from IContactListMethods, and every incoming path ends in ContactList.FromAbi. The
 * array methods are thin calls into MarshalInterfaceHelper. Each passes one of this type's
 * single-object methods as the per-element step. The attribute class lets an existing inspectable
 * be surfaced as a projected ContactList.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Stateless, editor-hidden container of static marshaling methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactList
    {
        /// <summary>
        /// Returns null for a null list and skips marshaling. Otherwise it wraps the list through
        /// the typed MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactList obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactList>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactList obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.IID, true);
        /// <summary>
        /// Maps a null reference to pointer 0. A non-null one is read via
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion is left to the projected ContactList's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactList FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactList.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes 0. For a non-null list, CreateMarshaler2 builds the value and Detach yields
        /// the returned pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactList obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Per-element wrapping goes through CreateMarshaler2 with the ContactList IID.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactList>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactList[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactList>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactList>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactList[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactList>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactList[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactList>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged and returns the helper's length and data pair.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactList[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactList>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases an array built by CreateMarshalerArray through the matching helper.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactList>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactList>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactListRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected ContactList.
        /// </summary>
        public sealed override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactList(inspectable.ObjRef);
    }
}
