/*
 * Marshals the projected ContactStore class across the WinRT boundary, turning managed instances
 * into ABI pointers and back, singly or as arrays. Every method delegates to MarshalInspectable or
 * MarshalInterfaceHelper with the IID taken from IContactStoreMethods. The array methods reuse
 * CreateMarshaler2, FromManaged and FromAbi as their per-element conversions, so elements follow
 * the same rules as single values. Release pairs are CreateMarshaler with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with DisposeAbi. The RCW
 * factory attribute supplies the constructor path used when a native ContactStore has to appear as
 * a managed object.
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
    internal struct ContactStore
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactStore obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactStore>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactStoreMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check and leaves null handling to
        /// MarshalInspectable. FromManaged checks for null itself before calling here.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactStore obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactStoreMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Contacts.ContactStore FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactStore.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactStore obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, and the result must be released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStore>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStore>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStore>.GetAbiArray(box);
        /// <summary>
        /// Element pointers from the boxed ABI array are turned back into projected objects one by
        /// one through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactStore[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStore>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactStore[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStore>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and a native data pointer, converting each element through
        /// FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStore>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStore>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStore>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ContactStoreRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new projected object takes the inspectable's ObjRef directly.
            return new global::Windows.ApplicationModel.Contacts.ContactStore(inspectable.ObjRef);
        }
    }
}
