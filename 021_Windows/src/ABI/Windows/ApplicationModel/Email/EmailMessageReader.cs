/*
 * Moves EmailMessageReader objects across the Windows Runtime ABI as single interface pointers or
 * as arrays. Conversion out goes through the CreateMarshaler variants or through FromManaged,
 * which returns a pointer the caller owns. Conversion in goes through FromAbi, directly or per
 * element in FromAbiArray and CopyAbiArray. Each allocating path has a Dispose method to call
 * afterwards, and the attribute class builds the managed reader for a native one.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Marshaller class for <see cref="global::Windows.ApplicationModel.Email.EmailMessageReader"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMessageReader
    {
        /// <summary>
        /// For a null reader the result is null. Otherwise the reader is wrapped for the reader
        /// interface IID with the concrete-type helper, and DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMessageReader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMessageReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailMessageReaderMethods.IID) : null;
        /// <summary>
        /// Passes the reader and the reader interface IID to the object-typed helper, with no null
        /// test in this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailMessageReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEmailMessageReaderMethods.IID);
        /// <summary>
        /// A null reference gives 0, so marshaling a null reader with CreateMarshaler and then
        /// GetAbi ends at a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Email.EmailMessageReader FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailMessageReader.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes 0. Any other reader is wrapped by CreateMarshaler2 and detached, leaving
        /// the caller with one reference to free through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailMessageReader obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds a MarshalerArray by running CreateMarshaler2 on each reader. Free it with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMessageReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageReader>.GetAbiArray(box);
        /// <summary>
        /// Turns each native pointer in the box into a managed reader via FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMessageReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageReader>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailMessageReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageReader>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Maps readers to pointers with FromManaged, so null entries become zero and the rest are
        /// owned references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMessageReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageReader>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases everything that CreateMarshalerArray created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    };

    /// <summary>
    /// RCW factory class for <see cref="global::Windows.ApplicationModel.Email.EmailMessageReader"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMessageReaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs a managed EmailMessageReader from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailMessageReader(inspectable.ObjRef);
    }
}
