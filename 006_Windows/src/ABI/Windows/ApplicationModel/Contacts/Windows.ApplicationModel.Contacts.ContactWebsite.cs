/*
 * Supplies ContactWebsite's ABI marshaling. It converts a managed ContactWebsite into interface
 * pointers or marshalers for native calls, converts native pointers back, and does both for
 * arrays. All real work is forwarded to WinRT.MarshalInspectable and MarshalInterfaceHelper, with
 * IContactWebsiteMethods.IID naming the interface. Each create path has a matching dispose path
 * for what it returns.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Hidden from editor completion; it serves as a set of static helpers rather than a value type
    /// with fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactWebsite
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactWebsite obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactWebsite>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IContactWebsiteMethods.IID) : null;
        /// <summary>
        /// This is the variant that the array and FromManaged paths build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactWebsite obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IContactWebsiteMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Contacts.ContactWebsite FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactWebsite.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null ContactWebsite gives 0 without calling CreateMarshaler2, while a
        /// non-null one gives the pointer detached from a fresh marshaler value.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactWebsite obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactWebsite>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactWebsite[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactWebsite>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        /// <summary>
        /// Extracts the length and data pointer from the boxed array object it is given.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactWebsite>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactWebsite[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactWebsite>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactWebsite[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactWebsite>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the same length and data pair shape as GetAbiArray, but builds it from managed
        /// elements through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactWebsite[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactWebsite>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactWebsite>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactWebsite>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// CreateInstance turns an IInspectable into a ContactWebsite by handing its ObjRef to the
    /// projected constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactWebsiteRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactWebsite(inspectable.ObjRef);
    }
}
