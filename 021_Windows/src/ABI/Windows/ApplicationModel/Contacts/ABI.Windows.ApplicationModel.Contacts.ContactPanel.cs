/*
 * Translates ContactPanel between its managed projection and raw native pointers, for one object
 * or a whole array. The struct's static methods send the work to the WinRT marshaling helpers with
 * the interface ID from IContactPanelMethods. Reading from native memory goes through the
 * projected class's FromAbi. Marshalers and detached pointers stay allocated until the matching
 * Dispose method runs. The attribute class supplies the managed wrapper for an inspectable object.
 */
using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct ContactPanel
    {
        /// <summary>
        /// A null object gives a null reference here. A non-null object is marshaled against the
        /// IContactPanelMethods interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactPanel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactPanel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Contacts.IContactPanelMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactPanel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Contacts.IContactPanelMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactPanel FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactPanel.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null, because CreateMarshaler2 has no null check of its own. For
        /// other objects it detaches the pointer, and DisposeAbi must release it later.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactPanel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanel>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanel>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactPanel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanel>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array rather than allocating a new one, converting
        /// each native pointer through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactPanel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanel>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so nulls become IntPtr.Zero and the other
        /// entries become detached pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanel>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanel>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: it releases a pointer that was detached there.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactPanelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference the inspectable already holds, so only the managed side
            // is created here.
            return new global::Windows.ApplicationModel.Contacts.ContactPanel(inspectable.ObjRef);
        }
    }
}
