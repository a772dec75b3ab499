/*
 * Moves ContactStoreNotificationTriggerDetails objects across the WinRT ABI boundary in both
 * directions. Outgoing objects are wrapped as marshalers or as detached raw pointers tied to the
 * IContactStoreNotificationTriggerDetailsMethods.IID interface. Incoming pointers are turned back
 * into projected objects by FromAbi. Arrays reuse those single-object routes for each element. The
 * factory attribute covers the case where the runtime already holds an IInspectable and needs the
 * managed projection.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactStoreNotificationTriggerDetails
    {
        /// <summary>
        /// Typed to ContactStoreNotificationTriggerDetails with an IUnknown vtable, unlike
        /// CreateMarshaler2, which goes through MarshalInspectable&lt;object&gt;; both request the
        /// same interface id.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IContactStoreNotificationTriggerDetailsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IContactStoreNotificationTriggerDetailsMethods.IID);
        /// <summary>
        /// Reads the raw pointer from a marshaler made by CreateMarshaler; a null marshaler gives
        /// zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Builds a managed array from the boxed ABI array, converting each pointer through
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills a caller-supplied array instead of returning one, using the same FromAbi
        /// conversion as FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The three Dispose methods mirror the creators: DisposeMarshaler takes an
        /// IObjectReference, DisposeMarshalerArray a MarshalerArray, and DisposeAbi a raw pointer
        /// such as one from FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Used when the runtime must produce a ContactStoreNotificationTriggerDetails for an
    /// IInspectable: the inspectable's ObjRef is passed straight to the projected constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactStoreNotificationTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails(inspectable.ObjRef);
    }
}
