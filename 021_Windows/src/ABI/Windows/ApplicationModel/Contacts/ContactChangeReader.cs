/*
 * Translates ContactChangeReader objects to and from native interface pointers so they can cross
 * into and out of WinRT calls. Single objects and arrays follow the same cycle: build a marshaler
 * or detached pointer, read the raw pointer, then dispose with the paired method.
 * Managed-to-native paths use the IContactChangeReaderMethods IID. Native-to-managed paths go
 * through the projected class's FromAbi or the RCW factory attribute.
 */
#pragma warning disable CS0169 // The field 'field' is never used
#pragma warning disable CS0649 // private field is assigned but its value is never used
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
#nullable enable
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// A field-less struct whose static members serve as the marshaling entry points for
    /// ContactChangeReader.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactChangeReader
    {
        /// <summary>
        /// The typed MarshalInspectable overload is used here, with IUnknownVftbl as the vtable
        /// shape. Null input returns null rather than throwing.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactChangeReader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Contacts.IContactChangeReaderMethods.IID) : null;
        /// <summary>
        /// Casts to object before marshaling. Callers that need null handling go through
        /// FromManaged, which checks first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactChangeReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.ApplicationModel.Contacts.IContactChangeReaderMethods.IID);
        /// <summary>
        /// Example: passing the null from CreateMarshaler(null) gives 0 instead of dereferencing
        /// anything.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactChangeReader FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactChangeReader.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer outlives the temporary marshaler value, so pair each call with
        /// DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactChangeReader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Every element is marshaled through CreateMarshaler2. Release the whole batch with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactChangeReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and native data pointer out of a boxed array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactChangeReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactChangeReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A three-element input gives length 3, and any null element becomes a zero pointer
        /// through FromManaged.
        /// </summary>
        public static unsafe(int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactChangeReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactChangeReaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Produces the managed ContactChangeReader by wrapping the object reference the
        /// inspectable already carries.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactChangeReader(inspectable.ObjRef);
    }
}
#pragma warning restore CS0169 // The field 'field' is never used
#pragma warning restore CS0649 // private field is assigned but its value is never used
#pragma warning restore 0108 // new keyword hiding
#pragma warning restore 0114 // new keyword hiding
