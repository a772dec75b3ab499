/*
 * Moves ContactStoreNotificationTriggerDetails objects between their managed projection and WinRT
 * ABI pointers. Single-object calls and array calls alike forward to MarshalInspectable or
 * MarshalInterfaceHelper, passing the IID from IContactStoreNotificationTriggerDetailsMethods
 * where an interface has to be chosen. The array helpers receive this struct's own
 * CreateMarshaler2, FromManaged or FromAbi as the conversion applied to each element, so null
 * elements are handled exactly as single values are. Marshalers and detached pointers created here
 * each have a matching Dispose method that must run once the native side is done with them. A
 * companion attribute builds the projected object from an IInspectable when the runtime meets a
 * native instance.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct ContactStoreNotificationTriggerDetails
    {
        /// <summary>
        /// Null input gives a null marshaler; otherwise the marshaler is created for the interface
        /// named by the IID, typed with the IUnknown vtable layout.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactStoreNotificationTriggerDetailsMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactStoreNotificationTriggerDetailsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates entirely to the projected class's own static FromAbi, so both directions share
        /// one wrapping rule.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, the pointer is detached from the ObjectReferenceValue and handed
        /// to the caller, who frees it with DisposeAbi; null returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 result per element; DisposeMarshalerArray is the matching
        /// release.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Reads the boxed native array back into projected objects, using FromAbi for each entry.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed native data rather than allocating a new
        /// one, again converting through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer of the kind FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ContactStoreNotificationTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference already held by the inspectable in the projected class.
            return new global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails(inspectable.ObjRef);
        }
    }
}
