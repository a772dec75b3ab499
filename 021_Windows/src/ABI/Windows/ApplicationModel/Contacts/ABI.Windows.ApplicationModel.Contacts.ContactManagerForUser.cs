/*
 * Carries ContactManagerForUser values across the native boundary in both directions, singly or as
 * arrays. A managed object becomes an object reference through CreateMarshaler, or a detached raw
 * pointer through FromManaged. Native pointers become managed objects through the projected
 * class's FromAbi. All marshalers are tied to the interface ID in IContactManagerForUserMethods.
 * The caller must release each result with its matching Dispose method. The attribute class wraps
 * an inspectable's object reference in a new managed instance.
 */
using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct ContactManagerForUser
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactManagerForUser obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactManagerForUser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Contacts.IContactManagerForUserMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactManagerForUser obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Contacts.IContactManagerForUserMethods.IID);

        /// <summary>
        /// A null reference yields IntPtr.Zero, which covers the null that CreateMarshaler returns
        /// for a null object.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactManagerForUser FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactManagerForUser.FromAbi(thisPtr);

        /// <summary>
        /// The null check here matters because CreateMarshaler2 performs none of its own. For a
        /// non-null object, Detach hands the pointer out of the marshaler value, and DisposeAbi is
        /// its matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactManagerForUser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactManagerForUser>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactManagerForUser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactManagerForUser>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is turned into a managed object by FromAbi, the same
        /// routine used for a single pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactManagerForUser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactManagerForUser>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactManagerForUser[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactManagerForUser>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero and a
        /// non-null entry becomes a detached pointer that still has to be released.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactManagerForUser>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactManagerForUser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactManagerForUser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactManagerForUserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed wrapper from the inspectable's existing object reference, so no
            // native activation happens here.
            return new global::Windows.ApplicationModel.Contacts.ContactManagerForUser(inspectable.ObjRef);
        }
    }
}
