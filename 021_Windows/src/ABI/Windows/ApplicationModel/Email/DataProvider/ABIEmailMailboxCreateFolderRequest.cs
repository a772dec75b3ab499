/*
 * Converts EmailMailboxCreateFolderRequest objects between the managed class and raw WinRT
 * interface pointers, one by one or in arrays. All members are static and forward to
 * MarshalInspectable or MarshalInterfaceHelper. They use the IID from
 * IEmailMailboxCreateFolderRequestMethods, so the pointers are produced for that interface. The
 * array versions call the single-value CreateMarshaler2, FromManaged or FromAbi for each element,
 * so the null and ownership rules match. The attribute class builds a managed
 * EmailMailboxCreateFolderRequest around an inspectable's object reference.
 */
using System;

#pragma warning disable 0169  // potentially unused field
#pragma warning disable 1058  // copying event field to local can fail for events from other WinRT classes
#pragma warning disable 8305  // Type is for evaluation purposes only. 

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxCreateFolderRequest
    {
        /// <summary>
        /// A null request gives back null rather than an empty reference; GetAbi maps that to
        /// IntPtr.Zero, and DisposeMarshaler frees a real one.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailMailboxCreateFolderRequestMethods.IID, true);
        /// <summary>
        /// This method performs no null check. FromManaged does that check before calling it, and
        /// the CreateMarshalerArray lambda forwards each element unchanged.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IEmailMailboxCreateFolderRequestMethods.IID, true);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest.FromAbi(thisPtr);
        /// <summary>
        /// Detach pulls the pointer out of the marshaler, so disposing the marshaler does not
        /// release it. The caller is then responsible for it, for example via DisposeAbi. Null
        /// yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// CreateMarshaler2 handles every element, so the array carries the same interface IID as a
        /// single value. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the boxed array is converted by FromAbi, in the same way as a single
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is applied per element: null entries become IntPtr.Zero and the rest become
        /// detached pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxCreateFolderRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef as it is; no further interface query is done here.
        /// </summary>
        public override object? CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest(inspectable.ObjRef);
    }
}
