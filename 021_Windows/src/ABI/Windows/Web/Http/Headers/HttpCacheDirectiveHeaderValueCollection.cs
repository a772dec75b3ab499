using WinRT;

namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// ABI struct implementing
    /// <see cref="global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpCacheDirectiveHeaderValueCollection
    {
        /// <summary>
        /// Array helpers for this runtime class. All of them delegate to MarshalInterfaceHelper and
        /// use FromAbi or FromManaged for each element.
        /// </summary>
        public static (int, nint) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.GetAbiArray(box);
        public static unsafe global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element gets its own reference through FromManaged, and a null element becomes a
        /// zero pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Returns an object for the ABI with accounting for proper marshaling.
        /// </summary>
        /// <param name="obj">The projected object.</param>
        public
        static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection obj) =>
            obj != null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.IID, true) : null;

        /// <summary>
        /// Returns an
        /// <see cref="global::WinRT.ObjectReferenceValue"/> for the ABI with accounting for proper marshaling.
        /// </summary>
        /// <param name="obj">The projected object.</param>
        public
        static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.IID, true);

        /// <summary>
        /// Returns the ABI for an object with accounting for proper marshaling.
        /// </summary>
        /// <param name="value">The ABI object.</param>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Returns an ABI object with accounting for proper marshaling.
        /// </summary>
        /// <param name="thisPtr">The object's this pointer.</param>
        public static global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection FromAbi(nint thisPtr) => global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection.FromAbi(thisPtr);

        /// <summary>
        /// Returns the ABI representation of the object.
        /// </summary>
        /// <param name="obj">The object to convert to ABI.</param>
        public static nint FromManaged(global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Returns an
        /// <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> for the ABI with accounting for proper marshaling.
        /// </summary>
        /// <param name="array">The projected arry.</param>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Invoked after usage of <see cref="CreateMarshaler(global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection)"/>.
        /// </summary>
        /// <param name="value">The reference to dispose.</param>
        public
        static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Invoked after usage of <see cref="CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection[])"/>.
        /// </summary>
        /// <param name="array">The marshaler array to dispose.</param>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.DisposeMarshalerArray(array);

        /// <summary>
        /// Invoked after usage of <see cref="CreateMarshaler2(global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection)"/>.
        /// </summary>
        /// <param name="abi">The pointer (as <see cref="System.IntPtr"/>) to dispose.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime build the projected collection straight from an IInspectable without
    /// looking up its runtime class name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    sealed class HttpCacheDirectiveHeaderValueCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new projection shares the inspectable's object reference rather than taking a fresh
        /// one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection(inspectable.ObjRef);
    }
}
