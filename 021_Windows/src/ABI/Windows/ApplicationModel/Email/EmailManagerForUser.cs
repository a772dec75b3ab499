/*
 * Converts between projected EmailManagerForUser objects and the raw interface pointers passed
 * across the Windows Runtime boundary, both for single values and for arrays. Outgoing objects are
 * wrapped by a CreateMarshaler variant or turned into an owned pointer by FromManaged, and
 * incoming pointers become objects through FromAbi. Each allocating call has a matching Dispose
 * method that the caller runs once the native call is done. The struct holds no state, and every
 * method forwards to the WinRT helper classes, while the attribute class builds wrappers for
 * existing native objects.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Marshaller class for <see cref="global::Windows.ApplicationModel.Email.EmailManagerForUser"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailManagerForUser
    {
        /// <summary>
        /// A null object yields a null reference without calling the helper. Otherwise the object
        /// is wrapped against the interface IID, specialised on the concrete type and the IUnknown
        /// vtable layout, and later released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailManagerForUser obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailManagerForUser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, Windows.ApplicationModel.Email.IEmailManagerForUserMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj to the object-typed helper without a null test
        /// of its own; FromManaged detaches the value returned here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailManagerForUser obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, Windows.ApplicationModel.Email.IEmailManagerForUserMethods.IID);
        /// <summary>
        /// A null reference gives a zero pointer, so the null result of CreateMarshaler can be
        /// passed straight on.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Email.EmailManagerForUser FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailManagerForUser.FromAbi(thisPtr);
        /// <summary>
        /// A null object maps to a zero pointer. Otherwise Detach takes the pointer out of the
        /// marshaler value, so the caller owns that reference and frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailManagerForUser obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, and the resulting MarshalerArray is
        /// released with DisposeMarshalerArray after use.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailManagerForUser>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailManagerForUser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailManagerForUser>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailManagerForUser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailManagerForUser>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailManagerForUser[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailManagerForUser>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged one at a time, so a null element becomes a zero pointer
        /// in the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailManagerForUser>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailManagerForUser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailManagerForUser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    };

    /// <summary>
    /// RCW factory class for <see cref="global::Windows.ApplicationModel.Email.EmailManagerForUser"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailManagerForUserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime uses this to create a managed wrapper over an existing native object,
        /// building it from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailManagerForUser(inspectable.ObjRef);
    }
}
