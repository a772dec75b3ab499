/*
 * Converts Windows.ApplicationModel.AppInstallerInfo objects to and from raw interface pointers
 * for WinRT calls, one at a time or as arrays. Single values go through the inspectable marshaling
 * helpers, keyed by the IID from IAppInstallerInfoMethods. The array methods pass
 * CreateMarshaler2, FromManaged or FromAbi to MarshalInterfaceHelper for each element. A reference
 * from CreateMarshaler is read with GetAbi and released with DisposeMarshaler, while a pointer
 * from FromManaged is detached and goes to DisposeAbi.
 */
#nullable enable
namespace ABI.Windows.ApplicationModel
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppInstallerInfo
    {
        /// <summary>
        /// A null object returns a null reference rather than a marshaler, and GetAbi then turns
        /// that null into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppInstallerInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppInstallerInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.IAppInstallerInfoMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this form makes no null check, so null handling rests with
        /// MarshalInspectable.CreateMarshaler2. CreateMarshalerArray uses this form for each
        /// element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.AppInstallerInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.IAppInstallerInfoMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.AppInstallerInfo FromAbi(nint thisPtr) => global::Windows.ApplicationModel.AppInstallerInfo.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. Otherwise the CreateMarshaler2 value is detached, so
        /// the returned pointer is no longer tied to that value's disposal.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.AppInstallerInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInstallerInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppInstallerInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInstallerInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInstallerInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbi above turns each native element back into a projected object.
        /// </summary>
        public static global::Windows.ApplicationModel.AppInstallerInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInstallerInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.AppInstallerInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInstallerInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.AppInstallerInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInstallerInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInstallerInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppInstallerInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

#nullable disable
}
