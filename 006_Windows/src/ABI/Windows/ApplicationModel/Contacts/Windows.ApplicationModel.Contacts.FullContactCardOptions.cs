/*
 * Converts FullContactCardOptions between its managed projection and its WinRT ABI form. To
 * marshal one object, a caller picks CreateMarshaler for an IObjectReference, CreateMarshaler2 for
 * an ObjectReferenceValue, or FromManaged for a bare pointer. All three are bound to
 * IFullContactCardOptionsMethods.IID, and FromAbi reverses the trip. The array helpers apply the
 * same conversions per element, and the Dispose helpers release what the creators returned.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Stateless: all members are static and share only the interface id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FullContactCardOptions
    {
        /// <summary>
        /// Null in, null out: no marshaler is created for a missing object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.FullContactCardOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFullContactCardOptionsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.FullContactCardOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IFullContactCardOptionsMethods.IID);
        /// <summary>
        /// Returns zero for a null reference; otherwise it returns the pointer held by the
        /// marshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Wraps a native pointer by calling FullContactCardOptions.FromAbi on the projected type.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.FullContactCardOptions FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.FullContactCardOptions.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.FullContactCardOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Per-element CreateMarshaler2 calls feed CreateMarshalerArray2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.FullContactCardOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.FullContactCardOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.FullContactCardOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements map to zero pointers through FromManaged's own null check.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.FullContactCardOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Accepts the IObjectReference that CreateMarshaler returns.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer, such as one returned by FromManaged, and disposes it through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// When the runtime holds only an IInspectable, CreateInstance builds the
    /// FullContactCardOptions projection from its ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FullContactCardOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.FullContactCardOptions(inspectable.ObjRef);
    }
}
