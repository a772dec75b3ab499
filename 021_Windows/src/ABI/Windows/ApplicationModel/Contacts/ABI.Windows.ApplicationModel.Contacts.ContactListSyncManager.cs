/*
 * Converts between projected ContactListSyncManager objects and raw native interface pointers, one
 * at a time or as arrays, and wraps an incoming native object in a managed instance. The struct's
 * static methods send each conversion through the WinRT marshaling helpers, passing along the
 * interface ID from IContactListSyncManagerMethods. The attribute class supplies the constructor
 * call for the wrapper. Resources are released in matched pairs: a marshaler from CreateMarshaler
 * goes to DisposeMarshaler, one from CreateMarshalerArray goes to DisposeMarshalerArray, and a
 * pointer from FromManaged goes to DisposeAbi.
 */
using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct ContactListSyncManager
    {
        /// <summary>
        /// A null object short-circuits to a null reference without entering the helper, and GetAbi
        /// then turns that null into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactListSyncManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactListSyncManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactListSyncManager FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactListSyncManager.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise a marshaler value is built through CreateMarshaler2
        /// and its pointer is detached, so the pointer outlives the value and must later be
        /// released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactListSyncManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Elements are converted with CreateMarshaler2, which does no null check of its own. The
        /// returned MarshalerArray belongs to the caller until DisposeMarshalerArray is called on
        /// it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactListSyncManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactListSyncManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactListSyncManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactListSyncManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactListSyncManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of an inspectable the runtime already holds, so this builds
        /// only the managed side and creates no new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Contacts.ContactListSyncManager(inspectable.ObjRef);
        }
    }
}
