/*
 * Marshaling glue for the projected UserDataAccountProviderResolveErrorsOperation class. The
 * factory attribute wraps an incoming IInspectable in the projected class, and the static struct
 * moves values between the managed type, IObjectReference or ObjectReferenceValue marshalers, and
 * raw nint pointers, one at a time or as arrays. Creation methods pass
 * IUserDataAccountProviderResolveErrorsOperationMethods.IID and the bool true to the helper, and
 * each array method delegates to MarshalInterfaceHelper with a single-value method from this
 * struct as its element converter.
 */
namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDataAccountProviderResolveErrorsOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper is constructed over inspectable.ObjRef, so it uses the reference carried
        /// by the argument.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => 
            new global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation(inspectable.ObjRef);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserDataAccountProviderResolveErrorsOperation
    {
        /// <summary>
        /// Returns null for null input without calling the helper; any other object goes to
        /// MarshalInspectable typed on the projected class, with IUnknownVftbl as the vtable type
        /// argument.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperationMethods.IID, true);

        /// <summary>
        /// The ObjectReferenceValue form used by FromManaged and by the array creation below; no
        /// null guard is applied here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperationMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Defers wholly to the projected class's static FromAbi, so any handling of a zero pointer
        /// lives there.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation FromAbi(nint thisPtr) => global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation.FromAbi(thisPtr);

        /// <summary>
        /// Zero for a null object; otherwise CreateMarshaler2 runs and Detach supplies the pointer
        /// that is returned.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler2 through a lambda.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and data pointer that MarshalInterfaceHelper extracts from
        /// box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged and its zero-for-null rule; the result pairs the
        /// count with the data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the object-typed helper even though CreateMarshaler used the class-typed
        /// one.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
