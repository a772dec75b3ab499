/*
 * Converts auto-reply-settings request objects between their managed projection and raw interface
 * pointers at the Windows Runtime boundary. Outbound, CreateMarshaler, CreateMarshaler2 and
 * FromManaged wrap a managed object under the request interface IID. Inbound, FromAbi hands an
 * incoming pointer to the projected class so it can be wrapped. The array helpers repeat these
 * per-element conversions through MarshalInterfaceHelper. Each marshaler or pointer created here
 * is meant to be released by the matching Dispose method after the native call. The attribute
 * class lets the runtime build the projected wrapper directly from an IInspectable.
 */
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Holds no instance state and only groups static conversions; EditorBrowsableState.Never hides
    /// it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxSetAutoReplySettingsRequest
    {
        /// <summary>
        /// A null input returns null without reaching the marshaler. Otherwise the object is
        /// wrapped as an IObjectReference for the request interface IID, and the caller releases it
        /// through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestMethods.IID);
        /// <summary>
        /// Produces a value-type reference instead of a heap object. There is no null check here,
        /// so a null argument is left to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer, so a null managed argument crosses as a null
        /// interface pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the pointer out of the temporary ObjectReferenceValue, so the caller now
        /// owns that reference and later passes it to DisposeAbi. Null maps to a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element goes through CreateMarshaler2. Release the returned MarshalerArray with
        /// DisposeMarshalerArray once the native call returns.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so each slot in the returned buffer holds its own
        /// detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Balances the reference that FromManaged detached for the caller.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxSetAutoReplySettingsRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime calls this for an IInspectable of this runtime class, so callers get the
        /// typed projection instead of a generic object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest(inspectable.ObjRef);
        }
    }
}
