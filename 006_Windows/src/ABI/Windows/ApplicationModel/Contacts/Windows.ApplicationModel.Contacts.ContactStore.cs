/*
 * Marshals the projected ContactStore class to and from the pointer form that WinRT ABI calls use.
 * Managed-to-native paths go through CreateMarshaler, CreateMarshaler2 or FromManaged.
 * Native-to-managed paths go through FromAbi and the array readers. Each step hands its actual
 * work to the WinRT marshaling helpers, using the IContactStoreMethods.IID interface id. Results
 * of the create calls are released by the Dispose method that accepts their type.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactStore
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactStore obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactStore>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IContactStoreMethods.IID) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference. Unlike CreateMarshaler,
        /// it does no null check of its own before calling MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactStore obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IContactStoreMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which the array readers below also use
        /// for each element.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactStore FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactStore.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactStore obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. The resulting MarshalerArray is the
        /// type that DisposeMarshalerArray takes back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStore>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactStore[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStore>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStore>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactStore[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStore>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactStore[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStore>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the length and data pair from per-element FromManaged calls, so null entries
        /// become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactStore[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStore>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStore>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactStore>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute whose CreateInstance wraps an IInspectable's object reference in a new
    /// ContactStore; it keeps no state of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactStoreRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactStore(inspectable.ObjRef);
    }
}
