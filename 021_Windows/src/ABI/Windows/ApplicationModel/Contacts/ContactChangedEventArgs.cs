/*
 * Handles the native side of ContactChangedEventArgs by turning managed instances into WinRT
 * interface pointers and back, for single values and arrays. Outbound work either creates a
 * marshaler that owns the pointer until its Dispose call, or detaches the pointer through
 * FromManaged so DisposeAbi frees it. Inbound pointers are turned into managed objects by the
 * projected class's FromAbi, one element at a time for arrays. The IContactChangedEventArgsMethods
 * IID is used for every interface lookup.
 */
#pragma warning disable CS0169 // The field 'field' is never used
#pragma warning disable CS0649 // private field is assigned but its value is never used
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
#nullable enable
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Only static marshaling members live here, with no instance data. EditorBrowsableState.Never
    /// keeps them out of code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactChangedEventArgs
    {
        /// <summary>
        /// For null event args the result is null. Otherwise MarshalInspectable builds an
        /// IUnknown-based reference for the event args interface, to be released by
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Contacts.IContactChangedEventArgsMethods.IID) : null;
        /// <summary>
        /// Performs no null check of its own and passes the args as object. It is the per-element
        /// step for FromManaged and CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.ApplicationModel.Contacts.IContactChangedEventArgsMethods.IID);
        /// <summary>
        /// A null reference reads as IntPtr.Zero, so null args marshal to a zero pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) yields 0 with nothing created. For real args, the detached
        /// pointer belongs to the caller until DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 value per element. The batch is read by GetAbiArray and
        /// later freed by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Returns a newly allocated managed array, converting each native pointer in the box with
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A three-element array returns length 3, and any null entry becomes a zero pointer
        /// through FromManaged.
        /// </summary>
        public static unsafe(int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>.DisposeMarshalerArray(array); }
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed ContactChangedEventArgs around the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs(inspectable.ObjRef);
    }
}
#pragma warning restore CS0169 // The field 'field' is never used
#pragma warning restore CS0649 // private field is assigned but its value is never used
#pragma warning restore 0108 // new keyword hiding
#pragma warning restore 0114 // new keyword hiding
