/*
 * Marshals EmailMessageBatch objects between the managed projection and native interface pointers,
 * singly or in arrays. Outgoing batches are wrapped against the batch interface IID by
 * CreateMarshaler, CreateMarshaler2 or FromManaged. Incoming pointers pass through FromAbi, which
 * also serves as the element converter for the array readers. Resources taken on the way out are
 * returned through the matching Dispose methods, and the attribute class creates the managed
 * wrapper for a native batch.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Marshaller class for <see cref="global::Windows.ApplicationModel.Email.EmailMessageBatch"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMessageBatch
    {
        /// <summary>
        /// A null batch returns null without touching the helper. A non-null batch is wrapped with
        /// the concrete-type helper and the IUnknown vtable, and DisposeMarshaler releases it
        /// later.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMessageBatch obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMessageBatch>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailMessageBatchMethods.IID) : null;
        /// <summary>
        /// Wraps the batch through the object-typed helper. FromManaged and CreateMarshalerArray
        /// build on this value.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailMessageBatch obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEmailMessageBatchMethods.IID);
        /// <summary>
        /// Maps a null reference to the zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Email.EmailMessageBatch FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailMessageBatch.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for a null batch. Otherwise Detach gives the caller ownership of the native
        /// reference, which DisposeAbi must later release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailMessageBatch obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is wrapped by CreateMarshaler2. Pair the returned MarshalerArray with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageBatch>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMessageBatch[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageBatch>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageBatch>.GetAbiArray(box);
        /// <summary>
        /// Converts every pointer in the boxed native array back to a managed batch with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMessageBatch[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageBatch>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes FromAbi results for each boxed element into the caller's existing array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailMessageBatch[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageBatch>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces the count and data pointer of a native array whose slots come from FromManaged,
        /// so null batches become zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMessageBatch[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageBatch>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageBatch>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageBatch>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    };

    /// <summary>
    /// RCW factory class for <see cref="global::Windows.ApplicationModel.Email.EmailMessageBatch"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMessageBatchRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new managed EmailMessageBatch.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailMessageBatch(inspectable.ObjRef);
    }
}
