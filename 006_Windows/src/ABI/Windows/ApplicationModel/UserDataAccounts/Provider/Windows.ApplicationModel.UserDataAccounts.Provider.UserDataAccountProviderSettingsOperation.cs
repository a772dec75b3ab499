/*
 * Lets the projected UserDataAccountProviderSettingsOperation class cross the WinRT ABI in both
 * directions. Inbound, the factory attribute builds the projected wrapper from an IInspectable and
 * FromAbi turns a raw pointer into the managed object; outbound, the marshaler methods request the
 * interface with IUserDataAccountProviderSettingsOperationMethods.IID. Array methods wrap
 * MarshalInterfaceHelper, and the three dispose methods match the three outbound forms: object
 * reference, marshaler array and raw pointer.
 */
namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    /// <summary>
    /// Derives from WinRTImplementationTypeRcwFactoryAttribute and overrides only CreateInstance;
    /// EditorBrowsable hides it from editors.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDataAccountProviderSettingsOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => 
            new global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation(inspectable.ObjRef);
    }
    /// <summary>
    /// A struct used only as a holder for static conversion methods; it keeps no instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserDataAccountProviderSettingsOperation
    {
        /// <summary>
        /// Null short-circuits to null; any other object goes through the class-typed
        /// MarshalInspectable with an IUnknownVftbl type argument and the IID below.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperationMethods.IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperationMethods.IID, true);

        /// <summary>
        /// Zero for a null reference, otherwise the pointer the object-typed helper reads from it.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation FromAbi(nint thisPtr) => global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation.FromAbi(thisPtr);

        /// <summary>
        /// For null the result is zero; otherwise the detached CreateMarshaler2 value provides it,
        /// and DisposeAbi takes the same nint form back.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2 via a lambda, the same method
        /// FromManaged uses for single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.GetAbiArray(box);

        /// <summary>
        /// Each pointer in the box becomes a managed object through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Returns a (length, data) pair whose elements were produced by FromManaged, zero for each
        /// null element it receives.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Pairs with CreateMarshalerArray through the shared MarshalerArray type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Takes the raw pointer form, as returned by FromManaged, and hands it to the object-typed
        /// helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
