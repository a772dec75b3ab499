/*
 * Converts ContactCardOptions objects between their managed projection and raw COM interface
 * pointers, one at a time or as arrays. The ABI struct's static methods come in pairs. A create or
 * from-managed call produces a marshaler or a pointer, GetAbi or GetAbiArray reads the native
 * pointer, and the matching Dispose call releases it. Every interface lookup uses the IID from
 * IContactCardOptionsMethods. The attribute class covers the reverse trip by wrapping an incoming
 * inspectable in a managed object.
 */
#pragma warning disable CS0169 // The field 'field' is never used
#pragma warning disable CS0649 // private field is assigned but its value is never used
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
#nullable enable
namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactCardOptions
    {
        /// <summary>
        /// A null object yields a null reference without calling MarshalInspectable. Release a
        /// non-null result with DisposeMarshaler after the native call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactCardOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.IID) : null;
        /// <summary>
        /// There is no null check here. FromManaged and CreateMarshalerArray both route each object
        /// through this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactCardOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.IID);
        /// <summary>
        /// A null reference, which CreateMarshaler returns for a null object, reads as IntPtr.Zero.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactCardOptions FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactCardOptions.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) returns 0. Otherwise the pointer is detached from its
        /// marshaler value, so whoever receives it frees it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactCardOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactCardOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from the boxed native data, converting each pointer with
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactCardOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactCardOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// For a two-element array this returns length 2 and a data pointer to two slots, each
        /// filled by FromManaged.
        /// </summary>
        public static unsafe(int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactCardOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.DisposeMarshalerArray(array); }
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactCardOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new managed ContactCardOptions.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactCardOptions(inspectable.ObjRef);
    }
}
#pragma warning restore CS0169 // The field 'field' is never used
#pragma warning restore CS0649 // private field is assigned but its value is never used
#pragma warning restore 0108 // new keyword hiding
#pragma warning restore 0114 // new keyword hiding
