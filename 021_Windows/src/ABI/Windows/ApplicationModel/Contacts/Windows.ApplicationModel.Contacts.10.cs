/*
 * Marshals ContactQueryOptions instances to and from native interface pointers for Windows Runtime
 * calls. CreateMarshaler and CreateMarshaler2 produce references keyed to the
 * IContactQueryOptionsMethods IID. FromManaged turns the second kind into a bare pointer that the
 * caller owns. FromAbi and the array readers go the other way by delegating to the projected
 * class. Every creation method has a matching dispose method here, and the attribute class maps an
 * inspectable back to a managed ContactQueryOptions.
 */
#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// The struct has no fields; its sequential layout attribute has no effect on what these static
    /// helpers do.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal unsafe struct ContactQueryOptions
    {
        /// <summary>
        /// Returns null for a null argument. For a real object, MarshalInspectable is typed to
        /// ContactQueryOptions and uses the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactQueryOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactQueryOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.IID, true) : null;
        /// <summary>
        /// FromManaged and CreateMarshalerArray both depend on this method, so changing the IID or
        /// the unwrapObject flag here changes all three paths at once.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactQueryOptions obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.IID, unwrapObject: true);
        /// <summary>
        /// Gives the zero pointer when no marshaler exists, which matches what CreateMarshaler
        /// returns for a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Contacts.ContactQueryOptions FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactQueryOptions.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null options object returns 0. A live one returns the pointer detached from a
        /// fresh ObjectReferenceValue, and that pointer must later go to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactQueryOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Wraps every element with CreateMarshaler2 through the lambda. The MarshalerArray that
        /// results stays alive until DisposeMarshalerArray is called on it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactQueryOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactQueryOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactQueryOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactQueryOptions>.GetAbiArray(box);
        /// <summary>
        /// Returns a managed array in which each native pointer is converted by FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactQueryOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactQueryOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactQueryOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactQueryOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The tuple gives the element count first and the native pointer second. A null element
        /// becomes 0 through FromManaged.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactQueryOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactQueryOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray; it releases every per-element marshaler that the
        /// array holds.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactQueryOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactQueryOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Registers how to build a managed ContactQueryOptions from an inspectable; the attribute is
    /// hidden from editor listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactQueryOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new ContactQueryOptions takes its object reference directly from inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactQueryOptions(inspectable.ObjRef);
    }
}
