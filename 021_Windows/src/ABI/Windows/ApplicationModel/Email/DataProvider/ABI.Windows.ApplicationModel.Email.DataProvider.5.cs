/*
 * Converts meeting-response update request objects between managed code and Windows Runtime
 * interface pointers. Conversions out of managed code target the meeting-response request
 * interface IID. They yield a disposable IObjectReference, an ObjectReferenceValue, or a detached
 * raw pointer from FromManaged. Conversions back use the projected class's FromAbi. Array forms
 * apply the same element conversions through MarshalInterfaceHelper, and each outbound form has a
 * matching Dispose member for the references it creates. The closing attribute class gives the
 * runtime a factory for the typed projection.
 */
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Has no fields; it exists only to expose static marshaling members and is hidden from editor
    /// browsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxUpdateMeetingResponseRequest
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the result owns a reference to the
        /// request interface that DisposeMarshaler must release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.IID);
        /// <summary>
        /// Goes straight to MarshalInspectable with the request IID; any null argument is handled
        /// there, not here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.IID);

        /// <summary>
        /// Turns a null reference into a zero pointer so null arguments need no special case at the
        /// call site.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is detached, so the caller takes over the reference and frees it with
        /// DisposeAbi. A null object yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Per-element conversion uses CreateMarshaler2. Release the returned array marshaler with
        /// DisposeMarshalerArray after use.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.GetAbiArray(box);
        /// <summary>
        /// Creates managed objects from each native pointer in the boxed array through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element gets its own detached reference through FromManaged, and the receiver owns
        /// those references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element reference held by a MarshalerArray from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    /// <summary>
    /// Registers a factory so the runtime builds the meeting-response request projection straight
    /// from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxUpdateMeetingResponseRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the IInspectable's existing object reference in the projected class.
            return new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest(inspectable.ObjRef);
        }
    }
}
