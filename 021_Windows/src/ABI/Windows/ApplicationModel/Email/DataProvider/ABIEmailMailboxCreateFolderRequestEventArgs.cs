/*
 * Converts EmailMailboxCreateFolderRequestEventArgs objects between managed instances and raw
 * WinRT interface pointers, both singly and as arrays. The static helpers forward to
 * MarshalInspectable or MarshalInterfaceHelper with the IID from
 * IEmailMailboxCreateFolderRequestEventArgsMethods, so each pointer targets that interface. Array
 * conversion reuses the single-value CreateMarshaler2, FromManaged and FromAbi for every element,
 * so an array element behaves just like a lone value, including for null. The attribute class
 * makes a managed EmailMailboxCreateFolderRequestEventArgs from an inspectable's object reference.
 * Whoever calls a CreateMarshaler method later passes the result to the matching Dispose method.
 */
using System;

#pragma warning disable 0169  // potentially unused field
#pragma warning disable 1058  // copying event field to local can fail for events from other WinRT classes
#pragma warning disable 8305  // Type is for evaluation purposes only. 

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxCreateFolderRequestEventArgs
    {
        /// <summary>
        /// Returns null for a null object, not an empty reference; GetAbi converts that null to
        /// IntPtr.Zero, and DisposeMarshaler releases a non-null reference.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailMailboxCreateFolderRequestEventArgsMethods.IID, true);
        /// <summary>
        /// No null check is done here. FromManaged guards against null before calling, while the
        /// CreateMarshalerArray lambda passes every element straight in.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IEmailMailboxCreateFolderRequestEventArgsMethods.IID, true);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer away from the marshaler, which leaves the caller holding the
        /// reference; it is freed later, for example by DisposeAbi. A null object returns
        /// IntPtr.Zero and creates nothing.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2, so all pointers in the array use the same
        /// IID as a single value. Free the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi turns each pointer in the boxed array into a managed object, matching the
        /// single-value path.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged handles each element, so a null entry becomes IntPtr.Zero and a non-null
        /// entry becomes a detached pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxCreateFolderRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The managed object reuses inspectable.ObjRef directly, and no new interface query is
        /// made here.
        /// </summary>
        public override object? CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs(inspectable.ObjRef);
    }
}
