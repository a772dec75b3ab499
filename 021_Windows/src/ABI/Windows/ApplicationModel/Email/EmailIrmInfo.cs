/*
 * Bridges Windows.ApplicationModel.Email.EmailIrmInfo between managed code and the native Windows
 * Runtime ABI. The struct's static members hand every conversion to the shared WinRT marshaling
 * helpers, supplying the IEmailIrmInfoMethods IID when creating a marshaler so the native side
 * receives that interface. Conversions come in pairs: something created by a CreateMarshaler or
 * FromManaged call is later released by the corresponding DisposeMarshaler, DisposeMarshalerArray
 * or DisposeAbi call. The factory attribute lets the runtime turn an incoming inspectable object
 * into a managed EmailIrmInfo.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Has no instance state; only its static members are used, and the attribute hides it from
    /// editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailIrmInfo
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailIrmInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailIrmInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailIrmInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.IID, true);
        /// <summary>
        /// Null references map to a zero pointer; any other value is resolved by
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.ApplicationModel.Email.EmailIrmInfo FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailIrmInfo.FromAbi(thisPtr);
        /// <summary>
        /// Returns a raw pointer detached from its ObjectReferenceValue, so whoever receives it
        /// must release it, for example through DisposeAbi; null gives zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Email.EmailIrmInfo obj) => obj is not null ? (nint)CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailIrmInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmInfo>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.ApplicationModel.Email.EmailIrmInfo.CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmInfo>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Email.EmailIrmInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmInfo>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Email.EmailIrmInfo.FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, writes into the caller's existing array, converting each pointer
        /// from box with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailIrmInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmInfo>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.Email.EmailIrmInfo.FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailIrmInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmInfo>.FromManagedArray(array, (o) => global::ABI.Windows.ApplicationModel.Email.EmailIrmInfo.FromManaged(o));
        /// <summary>
        /// Releases a reference produced by CreateMarshaler; the object-typed MarshalInspectable is
        /// used whatever the element type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmInfo>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailIrmInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed IRM info object around inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailIrmInfo(inspectable.ObjRef);
    }
}
