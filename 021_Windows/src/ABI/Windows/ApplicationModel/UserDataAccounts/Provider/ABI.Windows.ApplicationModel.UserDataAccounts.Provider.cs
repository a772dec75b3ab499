/*
 * Moves the three user-data-account provider operation types across the WinRT boundary, with one
 * marshaling struct and one factory attribute for each. Every struct has the same shape and is
 * bound to the interface ID of its own Methods class. Managed objects become native pointers
 * through object references or detached values. Native pointers and arrays become projected
 * objects through FromAbi. The factory attributes give the runtime a way to wrap an incoming
 * native object in the matching projected class.
 */
namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    using global::System;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::System.ComponentModel;

    using global::Windows.Foundation;

    using global::WinRT;

    /// <summary>
    /// Marshaling helpers for the add-account operation, tied to
    /// IUserDataAccountProviderAddAccountOperationMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserDataAccountProviderAddAccountOperation
    {
        /// <summary>
        /// A null operation gives a null reference; otherwise the result holds a native reference
        /// that DisposeMarshaler must release.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperationMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this returns a value type rather than a reference object;
        /// FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperationMethods.IID, true);
        /// <summary>
        /// A null reference yields pointer zero rather than an exception.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation FromAbi(nint thisPtr) => global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation.FromAbi(thisPtr);

        /// <summary>
        /// Null gives zero; otherwise Detach moves ownership of the native reference to the caller,
        /// so DisposeAbi must release it later.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2; DisposeMarshalerArray releases
        /// the whole set.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.GetAbiArray(box);
        /// <summary>
        /// Both this method and CopyAbiArray turn each native element into a projected object with
        /// FromAbi; this one returns a new array, while CopyAbiArray writes into the array it is
        /// given.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Gives the native array length and data pointer. Each element is converted with
        /// FromManaged, so for two operations where the second is null, the data holds a reference
        /// and then zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The three disposers pair with CreateMarshaler, CreateMarshalerArray and FromManaged;
        /// values from one path must be released by its matching disposer.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build an add-account operation wrapper for a native object of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDataAccountProviderAddAccountOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected object is built on the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation(inspectable.ObjRef);
    }

    /// <summary>
    /// Same helper set for the resolve-errors operation, bound to
    /// IUserDataAccountProviderResolveErrorsOperationMethods.IID; a pointer made here stands for
    /// that interface and no other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserDataAccountProviderResolveErrorsOperation
    {
        /// <summary>
        /// Null in, null out; a non-null result owns a native reference until DisposeMarshaler
        /// runs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperationMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperationMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        /// <summary>
        /// Wraps a native pointer in the projected resolve-errors operation through that class's
        /// own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation FromAbi(nint thisPtr) => global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer belongs to whoever receives it, and DisposeAbi is how it is
        /// released; a null operation produces zero and needs no release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element gets its own CreateMarshaler2 value, kept in the returned set until
        /// DisposeMarshalerArray frees them.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.GetAbiArray(box);
        /// <summary>
        /// The box holds a native array, and every element is converted through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts element by element through FromManaged, so null entries become zero pointers
        /// and non-null ones become owned references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime hook that wraps a native resolve-errors operation in its projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDataAccountProviderResolveErrorsOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation(inspectable.ObjRef);
    }

    /// <summary>
    /// Helpers for the settings operation, using
    /// IUserDataAccountProviderSettingsOperationMethods.IID for every object reference they create.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserDataAccountProviderSettingsOperation
    {
        /// <summary>
        /// Returns null for a null operation; otherwise the reference must be released with
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperationMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperationMethods.IID, true);
        /// <summary>
        /// Gives the raw pointer held by a reference from CreateMarshaler, or zero for null,
        /// without changing ownership.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation FromAbi(nint thisPtr) => global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation.FromAbi(thisPtr);

        /// <summary>
        /// Null gives zero; otherwise the detached native reference passes to the caller, who
        /// releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Release the returned set with DisposeMarshalerArray once the native call using it has
        /// finished.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array from the native data in box, converting each entry with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the native length and data pair one element at a time with FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime hook that wraps a native settings operation in its projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDataAccountProviderSettingsOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected settings operation is built directly on the inspectable's object
        /// reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation(inspectable.ObjRef);
    }
}
