/*
 * Marshals empty-folder requests across the Windows Runtime boundary in both directions, singly or
 * as arrays. Marshaler-producing members (CreateMarshaler, CreateMarshaler2, CreateMarshalerArray)
 * pair with GetAbi for reading and with DisposeMarshaler or DisposeMarshalerArray for cleanup.
 * FromManaged and FromManagedArray instead return pointers the caller owns. Every conversion back
 * to managed objects, including the array readers, goes through FromAbi.
 */
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    #nullable enable
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxEmptyFolderRequest
    {
        /// <summary>
        /// Produces an object reference for the request's interface IID, or null when the request
        /// is null. Passing that null to GetAbi yields a 0 pointer rather than failing.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest obj)
        {
            if (obj is not null)
            {
                return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestMethods.IID, true);
            }

            return null;
        }

        /// <summary>
        /// FromManaged and CreateMarshalerArray use this struct-returning form. It has no null
        /// check here, so FromManaged screens out null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestMethods.IID, true);
        }

        /// <summary>
        /// Returns 0 (default nint) for a null reference, which is how a null request reaches
        /// native code.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest.FromAbi(thisPtr);

        /// <summary>
        /// After Detach the pointer no longer belongs to the temporary marshaler value, so it
        /// survives that value. The caller must release it, and DisposeAbi is the paired release. A
        /// null request returns 0.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds a managed array from a boxed native array by running FromAbi on each element;
        /// CopyAbiArray below does the same into an existing array.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts element by element through FromManaged. Three requests with a null in the
        /// middle produce length 3 and pointers laid out as owned, 0, owned.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
