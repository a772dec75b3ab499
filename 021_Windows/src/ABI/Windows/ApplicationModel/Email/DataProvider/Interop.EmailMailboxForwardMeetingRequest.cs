/*
 * Converts forward-meeting requests between managed projection objects and raw interface pointers
 * for the Windows Runtime boundary, both singly and in arrays. CreateMarshaler, CreateMarshaler2
 * and CreateMarshalerArray yield marshalers read through GetAbi and freed by DisposeMarshaler or
 * DisposeMarshalerArray. FromManaged and FromManagedArray yield caller-owned pointers instead.
 * Every path back to managed objects, array ones included, calls FromAbi.
 */
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    #nullable enable
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxForwardMeetingRequest
    {
        /// <summary>
        /// Wraps the request as its interface IID in an object reference. A null request returns
        /// null, and GetAbi then maps that to a 0 pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest obj)
        {
            if (obj is not null)
            {
                return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.IID, true);
            }

            return null;
        }

        /// <summary>
        /// FromManaged and CreateMarshalerArray both use this value-type form. It has no null check
        /// of its own, and FromManaged filters null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.IID, true);
        }

        /// <summary>
        /// Maps a null reference to 0 (default nint), which is how a null request is passed to
        /// native code.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest.FromAbi(thisPtr);

        /// <summary>
        /// Detach releases the pointer from the temporary marshaler value, so it outlives that
        /// value. The caller owns the reference afterwards, and DisposeAbi is the matching release.
        /// Null yields 0.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.GetAbiArray(box);

        /// <summary>
        /// Reads a boxed native array back into managed objects by applying FromAbi to each
        /// element; CopyAbiArray fills an existing array the same way.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged. Two requests, the second null, produce length 2
        /// with an owned pointer followed by 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
