/*
 * Bridges the projected ContactWebsite class and raw WinRT pointers for interop calls. Single
 * objects go through CreateMarshaler, CreateMarshaler2, GetAbi, FromAbi and FromManaged, and
 * arrays go through helpers that apply those same single-object methods to each element. All of
 * them delegate to MarshalInspectable or MarshalInterfaceHelper, supplying the IID from
 * IContactWebsiteMethods. Each creation step has a matching Dispose method that releases what it
 * produced. The RCW factory attribute gives the runtime the constructor it uses to wrap a native
 * ContactWebsite.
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
    internal struct ContactWebsite
    {
        /// <summary>
        /// Returns null for a null object; a non-null object gets a marshaler for the interface
        /// identified by the IContactWebsiteMethods IID.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactWebsite obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactWebsite>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactWebsite obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero without touching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Contacts.ContactWebsite FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactWebsite.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the underlying pointer to the caller instead of letting the temporary value
        /// release it, and DisposeAbi is the matching release. A null input yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactWebsite obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// The per-element conversion is CreateMarshaler2, so elements are treated the same way as
        /// single values.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactWebsite>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactWebsite[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactWebsite>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactWebsite>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactWebsite[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactWebsite>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactWebsite[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactWebsite>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the element count together with a native buffer pointer, each element converted
        /// through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactWebsite[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactWebsite>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactWebsite>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactWebsite>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ContactWebsiteRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Uses the inspectable's ObjRef as the projected object's backing reference.
            return new global::Windows.ApplicationModel.Contacts.ContactWebsite(inspectable.ObjRef);
        }
    }
}
