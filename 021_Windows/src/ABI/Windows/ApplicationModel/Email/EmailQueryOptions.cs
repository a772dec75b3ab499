/*
 * Converts EmailQueryOptions objects to and from native interface pointers for calls across the
 * Windows Runtime boundary, covering single values and arrays. CreateMarshaler, CreateMarshaler2
 * and FromManaged handle the outgoing side against the options interface IID. FromAbi and its
 * array forms handle the incoming side. Every allocating call pairs with a Dispose method, and the
 * attribute class lets the runtime create a managed options object for a native pointer.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Marshaller class for <see cref="global::Windows.ApplicationModel.Email.EmailQueryOptions"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailQueryOptions
    {
        /// <summary>
        /// A null options object short-circuits to null. Otherwise the object is wrapped with the
        /// concrete-type helper over the IUnknown vtable, to be freed with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailQueryOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailQueryOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailQueryOptionsMethods.IID) : null;
        /// <summary>
        /// Object-typed helper call with the options interface IID; FromManaged detaches what this
        /// returns.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailQueryOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEmailQueryOptionsMethods.IID);
        /// <summary>
        /// A null reference yields the default zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected type's FromAbi and serves as the element converter for
        /// FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailQueryOptions FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailQueryOptions.FromAbi(thisPtr);
        /// <summary>
        /// A null options object gives 0. Otherwise Detach passes ownership of the pointer to the
        /// caller, who frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailQueryOptions obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Wraps each element through CreateMarshaler2. DisposeMarshalerArray releases the result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailQueryOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryOptions>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailQueryOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailQueryOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null option entry becomes a zero pointer
        /// in the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailQueryOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees one pointer, such as the value FromManaged returned.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    };

    /// <summary>
    /// RCW factory class for <see cref="global::Windows.ApplicationModel.Email.EmailQueryOptions"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailQueryOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed EmailQueryOptions around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailQueryOptions(inspectable.ObjRef);
    }
}
