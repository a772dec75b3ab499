/*
 * Marshals the runtime class IndexableContent across the WinRT boundary through its
 * IIndexableContent interface. It provides helpers for single values and arrays, plus a factory
 * that wraps a native inspectable as a managed IndexableContent. Single-value helpers map null to
 * null or a zero pointer, and array helpers convert each element with the same single-value
 * conversions.
 */
using System;

namespace ABI.Windows.Storage.Search
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct IndexableContent
    {
        /// <summary>
        /// Null input yields null rather than a marshaler, and GetAbi turns that null back into a
        /// zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Search.IndexableContent obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Storage.Search.IIndexableContent>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the IIndexableContent IID so the reference handed out is for that interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Search.IndexableContent obj) => global::WinRT.MarshalInterface<global::Windows.Storage.Search.IIndexableContent>.CreateMarshaler2(obj, IIndexableContentMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.Search.IndexableContent FromAbi(IntPtr thisPtr) => global::Windows.Storage.Search.IndexableContent.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference to the caller, who then owns it and releases it, for example
        /// through DisposeAbi. Null maps to a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Storage.Search.IndexableContent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is converted by CreateMarshaler2, so elements go out as IIndexableContent
        /// references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.IndexableContent>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Search.IndexableContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.IndexableContent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.IndexableContent>.GetAbiArray(box);
        public static global::Windows.Storage.Search.IndexableContent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.IndexableContent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Search.IndexableContent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.IndexableContent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so each element's detached reference belongs to the
        /// returned native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Search.IndexableContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.IndexableContent>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.IndexableContent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.IndexableContent>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class IndexableContentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed IndexableContent around the inspectable's existing object reference
        /// instead of creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.Search.IndexableContent(inspectable.ObjRef);
        }
    }
}
