/*
 * Converts Windows.ApplicationModel.Contacts.ContactSignificantOther between its projected managed
 * class and the raw interface pointers used at the WinRT ABI. Single objects go out through
 * CreateMarshaler, CreateMarshaler2 or FromManaged and come back through FromAbi. Arrays take the
 * same routes element by element. Each create call has a Dispose method that takes the type it
 * returns. The attribute class builds the managed wrapper when the runtime holds only an
 * IInspectable.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Holds only static helpers, so no instance of the struct carries state. The interface id used
    /// for outgoing marshaling comes from IContactSignificantOtherMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactSignificantOther
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactSignificantOther obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IContactSignificantOtherMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactSignificantOther obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IContactSignificantOtherMethods.IID);
        /// <summary>
        /// Pairs with CreateMarshaler: a null reference maps to a zero pointer, so a null managed
        /// object reaches the ABI as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Contacts.ContactSignificantOther FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactSignificantOther.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler2, this method checks for null first and returns zero. Otherwise
        /// it detaches the pointer from the marshaler value so it can be handed out as a bare nint.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactSignificantOther obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactSignificantOther[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactSignificantOther[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactSignificantOther[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactSignificantOther[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build a ContactSignificantOther wrapper around an existing IInspectable by
    /// passing that inspectable's object reference to the projected constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactSignificantOtherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactSignificantOther(inspectable.ObjRef);
    }
}
