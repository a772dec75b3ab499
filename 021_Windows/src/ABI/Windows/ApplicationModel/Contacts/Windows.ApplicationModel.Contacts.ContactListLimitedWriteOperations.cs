/*
 * Provides the interop conversions for the projected ContactListLimitedWriteOperations class.
 * Managed instances are turned into object references, marshaler values or detached pointers, each
 * tied to the IContactListLimitedWriteOperationsMethods IID. Native pointers are turned back
 * through the projected class's FromAbi. Array conversion runs through MarshalInterfaceHelper with
 * the single-object methods as callbacks. Creation and disposal come in pairs: CreateMarshaler
 * goes with DisposeMarshaler, and CreateMarshalerArray goes with DisposeMarshalerArray. The
 * trailing attribute class constructs the projected type from an inspectable.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Only static members and no fields, so calls share no state. Hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactListLimitedWriteOperations
    {
        /// <summary>
        /// A null argument gives null without touching the marshaler. Otherwise the typed
        /// MarshalInspectable wraps the object with the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperationsMethods.IID, true) : null;
        /// <summary>
        /// No null check here, and the untyped MarshalInspectable&lt;object&gt; path is used
        /// instead of the typed one.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperationsMethods.IID, true);
        /// <summary>
        /// Returns 0 when the reference is null, so a missing object is passed as a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes 0. A non-null object is wrapped by CreateMarshaler2, and Detach supplies
        /// the returned pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Calls CreateMarshaler2 for each element, matching single-object marshaling.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds elements with FromAbi. CopyAbiArray uses the same converter but writes into the
        /// caller's array.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element conversion goes through FromManaged, so null entries become 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer through MarshalInspectable&lt;object&gt;, the same helper
        /// DisposeMarshaler uses.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactListLimitedWriteOperationsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a projected ContactListLimitedWriteOperations that wraps the inspectable's
        /// object reference.
        /// </summary>
        public sealed override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations(inspectable.ObjRef);
    }
}
