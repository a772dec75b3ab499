using WinRT;

namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// ABI struct implementing
    /// <see cref="global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpChallengeHeaderValueCollection
    {
        /// <summary>
        /// Array helpers for challenge-value collections. They delegate element conversion to
        /// FromAbi and FromManaged below.
        /// </summary>
        public static (int, nint) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.GetAbiArray(box);
        public static unsafe global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null element becomes a zero pointer, and the caller owns every non-zero pointer
        /// returned.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Returns an object for the ABI with accounting for proper marshaling.
        /// </summary>
        /// <param name="obj">The projected object.</param>
        public
        static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection obj) =>
            obj != null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollectionMethods.IID, true) : null;

        /// <summary>
        /// Returns an
        /// <see cref="global::WinRT.ObjectReferenceValue"/> for the ABI with accounting for proper marshaling.
        /// </summary>
        /// <param name="obj">The projected object.</param>
        public
        static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollectionMethods.IID, true);

        /// <summary>
        /// Returns the ABI for an object with accounting for proper marshaling.
        /// </summary>
        /// <param name="value">The ABI object.</param>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Returns an ABI object with accounting for proper marshaling.
        /// </summary>
        /// <param name="thisPtr">The object's this pointer.</param>
        public static global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection FromAbi(nint thisPtr) => global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection.FromAbi(thisPtr);

        /// <summary>
        /// Returns the ABI representation of the object.
        /// </summary>
        /// <param name="obj">The object to convert to ABI.</param>
        public static nint FromManaged(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Returns an
        /// <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> for the ABI with accounting for proper marshaling.
        /// </summary>
        /// <param name="array">The projected array.</param>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Invoked after usage of <see cref="CreateMarshaler(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection)"/>.
        /// </summary>
        /// <param name="value">The reference to dispose.</param>
        public
        static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Invoked after usage of <see cref="CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection[])"/>.
        /// </summary>
        /// <param name="array">The marshaler array to dispose.</param>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.DisposeMarshalerArray(array);

        /// <summary>
        /// Invoked after usage of <see cref="CreateMarshaler2(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection)"/>.
        /// </summary>
        /// <param name="abi">The pointer (as <see cref="System.IntPtr"/>) to dispose.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory the runtime uses to wrap a native challenge collection without asking it for its
    /// class name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    sealed class HttpChallengeHeaderValueCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projection reuses the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection(inspectable.ObjRef);
    }
}
