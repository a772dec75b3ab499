/*
 * Moves ContactChange objects between managed code and native interface pointers, singly or as
 * arrays. Marshaling out either creates a marshaler (CreateMarshaler, CreateMarshaler2,
 * CreateMarshalerArray) or a detached pointer (FromManaged, FromManagedArray). The result is read
 * with GetAbi or GetAbiArray and released by the matching Dispose method. FromAbi and its array
 * forms convert back, and the IID always comes from IContactChangeMethods.
 */
#pragma warning disable CS0169 // The field 'field' is never used
#pragma warning disable CS0649 // private field is assigned but its value is never used
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
#nullable enable
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Holds no state. EditorBrowsableState.Never hides these static helpers from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactChange
    {
        /// <summary>
        /// The non-null path asks MarshalInspectable for an IUnknown-based reference keyed to the
        /// IContactChange IID. A null object returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactChange obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactChange>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Contacts.IContactChangeMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactChange obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.ApplicationModel.Contacts.IContactChangeMethods.IID);
        /// <summary>
        /// Zero comes back for a null reference, so callers can pass CreateMarshaler's result
        /// straight through.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactChange FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactChange.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Any other object goes through CreateMarshaler2, and the
        /// pointer is detached, which leaves its release to DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactChange obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// The MarshalerArray returned here feeds GetAbiArray and is finished with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChange>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactChange[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChange>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChange>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactChange[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChange>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this writes into the array the caller passes instead of allocating
        /// a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactChange[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChange>.CopyAbiArray(array, box, FromAbi);
        public static unsafe(int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactChange[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChange>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart to CreateMarshaler, releasing the reference that method built.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChange>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChange>.DisposeMarshalerArray(array); }
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactChangeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new managed ContactChange is built on the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactChange(inspectable.ObjRef);
    }
}
#pragma warning restore CS0169 // The field 'field' is never used
#pragma warning restore CS0649 // private field is assigned but its value is never used
#pragma warning restore 0108 // new keyword hiding
#pragma warning restore 0114 // new keyword hiding
