/*
 * Handles interop marshaling for the projected ContactJobInfo class. Single objects are wrapped
 * against the IContactJobInfoMethods IID on the way out and rebuilt by ContactJobInfo.FromAbi on
 * the way in. The array forms delegate to MarshalInterfaceHelper. They reuse CreateMarshaler2,
 * FromManaged and FromAbi per element, so a change to a single-object method also changes array
 * behavior. The RCW factory attribute supplies the projected instance for an existing inspectable.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Static helpers only, with no instance state, kept out of editor browsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactJobInfo
    {
        /// <summary>
        /// Null input returns null before any marshaler is created. A non-null job info is wrapped
        /// by the typed MarshalInspectable with the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactJobInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.IID, true) : null;
        /// <summary>
        /// Uses the same IID and flag as CreateMarshaler but goes through
        /// MarshalInspectable&lt;object&gt; and returns a value type.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactJobInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.IID, true);
        /// <summary>
        /// Null yields pointer 0 instead of calling into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactJobInfo FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactJobInfo.FromAbi(thisPtr);
        /// <summary>
        /// A null job info gives 0. Otherwise the value from CreateMarshaler2 is detached and its
        /// pointer returned.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactJobInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Builds a marshaler for each element with CreateMarshaler2. DisposeMarshalerArray is the
        /// matching release for the result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactJobInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element through FromAbi, the same converter CopyAbiArray uses.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactJobInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactJobInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactJobInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactJobInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a projected ContactJobInfo that wraps the inspectable's object reference.
        /// </summary>
        public sealed override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactJobInfo(inspectable.ObjRef);
    }
}
