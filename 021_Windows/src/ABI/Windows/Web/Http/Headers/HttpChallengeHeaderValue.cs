using WinRT;

namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// ABI struct implementing
    /// <see cref="global::Windows.Web.Http.Headers.HttpChallengeHeaderValue"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpChallengeHeaderValue
    {
        /// <summary>
        /// Array helpers for challenge values. Each element goes through FromAbi or FromManaged, so
        /// a null element maps to a zero pointer.
        /// </summary>
        public static (int, nint) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.GetAbiArray(box);
        public static unsafe global::Windows.Web.Http.Headers.HttpChallengeHeaderValue[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged detaches the marshaler's reference, so the caller of this method owns every
        /// pointer in the returned array.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Returns an object for the ABI with accounting for proper marshaling.
        /// </summary>
        /// <param name="obj">The projected object.</param>
        public
        static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue obj) =>
            obj != null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.IID, true) : null;

        /// <summary>
        /// Returns an
        /// <see cref="global::WinRT.ObjectReferenceValue"/> for the ABI with accounting for proper marshaling.
        /// </summary>
        /// <param name="obj">The projected object.</param>
        public
        static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.IID, true);

        /// <summary>
        /// Returns the ABI for an object with accounting for proper marshaling.
        /// </summary>
        /// <param name="value">The ABI object.</param>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Returns an ABI object with accounting for proper marshaling.
        /// </summary>
        /// <param name="thisPtr">The object's this pointer.</param>
        public static global::Windows.Web.Http.Headers.HttpChallengeHeaderValue FromAbi(nint thisPtr) => global::Windows.Web.Http.Headers.HttpChallengeHeaderValue.FromAbi(thisPtr);

        /// <summary>
        /// Returns the ABI representation of the object.
        /// </summary>
        /// <param name="obj">The object to convert to ABI.</param>
        public static nint FromManaged(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Returns an
        /// <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> for the ABI with accounting for proper marshaling.
        /// </summary>
        /// <param name="array">The projected arry.</param>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue[] array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Invoked after usage of <see cref="CreateMarshaler(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue)"/>.
        /// </summary>
        /// <param name="value">The reference to dispose.</param>
        public
        static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Invoked after usage of <see cref="CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue[])"/>.
        /// </summary>
        /// <param name="array">The marshaler array to dispose.</param>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.DisposeMarshalerArray(array);

        /// <summary>
        /// Invoked after usage of <see cref="CreateMarshaler2(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue)"/>.
        /// </summary>
        /// <param name="abi">The pointer (as <see cref="System.IntPtr"/>) to dispose.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory the runtime uses to wrap a native challenge value as its projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    sealed class HttpChallengeHeaderValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected HttpChallengeHeaderValue on the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.Http.Headers.HttpChallengeHeaderValue(inspectable.ObjRef);
    }
}
