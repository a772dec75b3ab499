/*
 * Marshals the projected ContentIndexerQuery class to and from its native WinRT interface pointer,
 * and supplies the factory that wraps a native object in that class. The struct holds no state.
 * Each helper forwards to the WinRT marshaling library, keyed by the IContentIndexerQuery IID, so
 * the pointer it hands out is for that interface. The Dispose helpers release what the
 * CreateMarshaler and FromManaged helpers produce, so each marshaler or raw pointer should pass
 * through the matching Dispose call once native code is done with it.
 */
#nullable enable

namespace ABI.Windows.Storage.Search
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct ContentIndexerQuery
    {
        /// <summary>
        /// A null object yields null instead of a marshaler, and GetAbi below turns that null back
        /// into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Search.ContentIndexerQuery obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Search.ContentIndexerQuery>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.IID, unwrapTearOffAgile: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does not check for null itself; whatever happens on null
        /// comes from the library call.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Search.ContentIndexerQuery obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.IID, unwrapTearOffAgile: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Storage.Search.ContentIndexerQuery FromAbi(nint thisPtr) => global::Windows.Storage.Search.ContentIndexerQuery.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the marshaler is detached, so the returned
        /// pointer outlives it and must later be released, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Search.ContentIndexerQuery obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element is marshaled through CreateMarshaler2, so all of them share the same
        /// interface IID. The result is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.ContentIndexerQuery>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Search.ContentIndexerQuery[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.ContentIndexerQuery>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.ContentIndexerQuery>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each native pointer in the array becomes a
        /// projected object the same way a single value does.
        /// </summary>
        public static global::Windows.Storage.Search.ContentIndexerQuery[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.ContentIndexerQuery>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Search.ContentIndexerQuery[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.ContentIndexerQuery>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers rather than
        /// marshalers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Search.ContentIndexerQuery[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.ContentIndexerQuery>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.ContentIndexerQuery>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.ContentIndexerQuery>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContentIndexerQueryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class directly around the inspectable's existing object reference,
        /// so no further interface query happens here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.Search.ContentIndexerQuery(inspectable.ObjRef);
    }
}
