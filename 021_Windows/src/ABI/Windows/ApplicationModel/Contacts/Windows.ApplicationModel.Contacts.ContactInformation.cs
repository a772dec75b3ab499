/*
 * Converts between the projected ContactInformation class and raw interface pointers for interop
 * calls, one object at a time or as arrays. Outgoing objects are wrapped against the IID from
 * IContactInformationMethods. Incoming pointers are turned back into projected objects by the
 * projected class's own FromAbi. The array methods pass the single-object methods in as
 * per-element callbacks, so both paths convert elements the same way. The attribute class at the
 * end builds a projected instance from an inspectable's object reference.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Holds only static marshaling helpers and no state, and is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactInformation
    {
        /// <summary>
        /// A null object returns a null reference without reaching the marshaler. Otherwise the
        /// typed MarshalInspectable path is used with the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactInformation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and goes through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactInformation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.IID, true);
        /// <summary>
        /// A null reference gives pointer 0, so callers can pass the result on without checking for
        /// null first.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactInformation FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactInformation.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to 0. Any other object goes through CreateMarshaler2, and the pointer detached
        /// from that value is returned.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactInformation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements are wrapped against the
        /// same IID as single objects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInformation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInformation>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each pointer in the box is rebuilt just as in
        /// the single-object case.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInformation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactInformation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInformation>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInformation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInformation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected ContactInformation
        /// rather than creating a new native object.
        /// </summary>
        public sealed override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactInformation(inspectable.ObjRef);
    }
}
