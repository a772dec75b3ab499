/*
 * Converts the projected UserDataAccountProviderAddAccountOperation class between its managed form
 * and the pointers and object references used at the WinRT ABI. An attribute turns an incoming
 * IInspectable into the projected wrapper, and a struct with only static members does the per-call
 * marshaling for single values and arrays. Outbound conversions identify the interface by
 * IUserDataAccountProviderAddAccountOperationMethods.IID, inbound ones go through the projected
 * class's own FromAbi, and each array helper reuses a single-value method as its per-element
 * converter.
 */
namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this attribute out of editor completion lists; its work is
    /// the CreateInstance override below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDataAccountProviderAddAccountOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => 
            new global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation(inspectable.ObjRef);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserDataAccountProviderAddAccountOperation
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperationMethods.IID, true);

        /// <summary>
        /// Unlike CreateMarshaler there is no null check here and the helper is typed on object;
        /// the result is an ObjectReferenceValue rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperationMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer; otherwise the pointer is obtained from the
        /// reference through the object-typed helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation FromAbi(nint thisPtr) => global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null; otherwise the pointer obtained by detaching a CreateMarshaler2 value, in
        /// the same nint form DisposeAbi takes.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds a managed array from the boxed ABI data, passing FromAbi to turn each element
        /// pointer into a projected object.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array from the box instead of returning a new one, using the
        /// same FromAbi element conversion.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases what CreateMarshalerArray produced; the parameter is the same MarshalerArray
        /// type that method returns.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart for the raw nint form produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
