/*
 * Marshals the projected ContactInstantMessageField class across the interop boundary in both
 * directions. Managed objects become references or raw pointers tied to the
 * IContactInstantMessageFieldMethods IID. Pointers come back as projected objects through the
 * projected class's FromAbi. Every array method hands work to MarshalInterfaceHelper and supplies
 * the matching single-object method as the element callback. A nested RCW factory attribute
 * creates the projected wrapper from an inspectable's object reference.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Static-only helper type with no fields, hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactInstantMessageField
    {
        /// <summary>
        /// For a null field object this returns null. Otherwise the reference comes from the typed
        /// MarshalInspectable with the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactInstantMessageField obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactInstantMessageField obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.IID, true);
        /// <summary>
        /// Returns 0 for a null reference; otherwise the pointer is read through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactInstantMessageField FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactInstantMessageField.FromAbi(thisPtr);
        /// <summary>
        /// For example, passing null gives 0, while a live object is wrapped by CreateMarshaler2
        /// and its detached pointer is handed back.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactInstantMessageField obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactInstantMessageField[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both convert elements with FromAbi. The first returns a
        /// new array, and the second fills the array the caller passes in.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactInstantMessageField[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactInstantMessageField[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is the element converter, and it turns a null entry into 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactInstantMessageField[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler and DisposeAbi release through the untyped
        /// MarshalInspectable&lt;object&gt; rather than the field-specific type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactInstantMessageFieldRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected field around the given inspectable's object reference.
        /// </summary>
        public sealed override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactInstantMessageField(inspectable.ObjRef);
    }
}
