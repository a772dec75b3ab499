/*
 * Marshals ContactLocationField between its managed projection and native interface pointers, for
 * single values and for arrays. The managed-to-native direction goes through CreateMarshaler2 or
 * FromManaged. The native-to-managed direction goes through FromAbi, which hands off to the
 * projected class. Every marshaler call names the interface ID exposed by
 * IContactLocationFieldMethods. Each Create or From method has a matching Dispose method, and that
 * pairing is what releases what was built. The attribute class turns an inspectable object into a
 * managed wrapper.
 */
using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Declares no fields and exists only to group static conversion helpers; the editor attribute
    /// hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct ContactLocationField
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactLocationField obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactLocationField>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes the object straight to the helper with no null check
        /// here. FromManaged therefore filters out null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactLocationField obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactLocationField FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactLocationField.FromAbi(thisPtr);

        /// <summary>
        /// A null object returns IntPtr.Zero. A non-null object has its pointer detached from the
        /// marshaler value, which moves responsibility for releasing it to the caller through
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactLocationField obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactLocationField>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactLocationField[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactLocationField>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactLocationField>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array from a boxed native array, converting each pointer with
        /// FromAbi, so the element conversion matches the single-value path.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactLocationField[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactLocationField>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactLocationField[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactLocationField>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactLocationField[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactLocationField>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactLocationField>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactLocationField>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactLocationFieldRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing native reference inside the inspectable rather than activating a
            // new ContactLocationField.
            return new global::Windows.ApplicationModel.Contacts.ContactLocationField(inspectable.ObjRef);
        }
    }
}
