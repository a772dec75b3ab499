/*
 * Converts the projected UserDataAccount class between managed instances and native Windows
 * Runtime interface pointers, both one at a time and as arrays. Every member hands its work to the
 * WinRT MarshalInspectable and MarshalInterfaceHelper helpers, with the interface IID taken from
 * IUserDataAccountMethods. The creation paths (CreateMarshaler, CreateMarshaler2, FromManaged and
 * their array forms) each pair with a disposal path (DisposeMarshaler, DisposeMarshalerArray,
 * DisposeAbi). The attribute class rebuilds a projected account from a native inspectable.
 */
#pragma warning disable CS0169
#pragma warning disable CS9074

namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct UserDataAccount
    {
        /// <summary>
        /// A null account gives null instead of a reference. Otherwise the account is wrapped as an
        /// IUnknown-based reference for the account IID, and DisposeMarshaler is the matching
        /// release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.IID, true);

        /// <summary>
        /// A null reference gives the zero pointer, so a missing account reaches native code as a
        /// null argument.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount FromAbi(nint thisPtr) =>
            global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to the zero pointer. Otherwise the pointer is detached from the value that
        /// CreateMarshaler2 built, so it no longer belongs to that value, and DisposeAbi is the
        /// matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so the array marshaler holds one reference
        /// value per element until DisposeMarshalerArray runs.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned back into a managed account by FromAbi above. CopyAbiArray
        /// uses the same converter to fill an array the caller already has.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDataAccountRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference carried by the inspectable in a new projected account
        /// instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount(inspectable.ObjRef);
    }
}
