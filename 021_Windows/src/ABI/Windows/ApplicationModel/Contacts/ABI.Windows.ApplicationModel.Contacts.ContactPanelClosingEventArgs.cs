/*
 * Moves ContactPanelClosingEventArgs objects across the native boundary in both directions, as
 * single values or arrays. A managed object becomes an object reference through CreateMarshaler or
 * CreateMarshaler2, or a raw pointer through FromManaged. Both paths use the interface ID from
 * IContactPanelClosingEventArgsMethods. A native pointer becomes a managed object through the
 * projected class's FromAbi, and the array helpers apply these same routines to each element.
 * Whatever a create or From method produces stays alive until the paired Dispose method is called.
 * The attribute class supplies the managed wrapper for an incoming inspectable object.
 */
using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct ContactPanelClosingEventArgs
    {
        /// <summary>
        /// A null object returns null without calling the helper. GetAbi later turns that null into
        /// IntPtr.Zero, so the null case flows through cleanly.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Contacts.IContactPanelClosingEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Contacts.IContactPanelClosingEventArgsMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Checks for null first and returns IntPtr.Zero, since CreateMarshaler2 does not check.
        /// Otherwise it detaches the pointer from the marshaler value, making the caller
        /// responsible for releasing it through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the boxed native array is converted back with FromAbi, matching the
        /// single-value path.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged runs for each element, so null entries come out as IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler. The array marshaler from CreateMarshalerArray needs
        /// DisposeMarshalerArray instead, and a pointer from FromManaged needs DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactPanelClosingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the managed event-args wrapper around the inspectable's existing object
            // reference; nothing native is allocated here.
            return new global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs(inspectable.ObjRef);
        }
    }
}
