/*
 * Converts the projected StorageFile class to and from native pointers, singly and in arrays, and
 * provides the factory that wraps native objects in StorageFile. Unlike the deferral and request
 * helpers, the outgoing path goes through the IStorageFile interface marshaler and its IID, while
 * disposal still goes through the inspectable helpers.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable
namespace ABI.Windows.Storage
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StorageFile
    {
        /// <summary>
        /// A null file yields a null reference, which GetAbi then maps to a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.StorageFile obj) =>
            obj is not null ? global::WinRT.MarshalInterface<global::Windows.Storage.IStorageFile>.CreateMarshaler(obj) : null;

        /// <summary>
        /// The IStorageFile interface marshaler is used here, keyed by IStorageFileMethods.IID,
        /// instead of the inspectable marshaler used by the deferral and request types.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.StorageFile obj) => global::WinRT.MarshalInterface<global::Windows.Storage.IStorageFile>.CreateMarshaler2(obj, global::ABI.Windows.Storage.IStorageFileMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Storage.StorageFile FromAbi(nint thisPtr) => global::Windows.Storage.StorageFile.FromAbi(thisPtr);

        /// <summary>
        /// Detaching leaves the pointer's reference with the receiver instead of the marshaler; a
        /// null file returns zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.StorageFile obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element passes through CreateMarshaler2, and the resulting array is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StorageFile>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.StorageFile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StorageFile>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StorageFile>.GetAbiArray(box);
        public static unsafe global::Windows.Storage.StorageFile[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StorageFile>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Storage.StorageFile[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StorageFile>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is applied to each element, so null files become zero pointers and others
        /// become detached references.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Storage.StorageFile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StorageFile>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StorageFile>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StorageFile>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StorageFileRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The StorageFile instance wraps the inspectable's existing object reference directly; no
        /// interface query is made here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.StorageFile(inspectable.ObjRef);
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#nullable restore
