namespace ABI.Windows.Web.AtomPub
{
    /// <summary>
    /// ABI helper methods for the <see cref="global::Windows.Web.AtomPub.ServiceDocument"/>class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ServiceDocument
    {
        /// <summary>
        /// Creates a marshaler for an instance of the <see cref="global::Windows.Web.AtomPub.ServiceDocument"/> class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.AtomPub.ServiceDocument obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.AtomPub.ServiceDocument>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IServiceDocumentMethods.IID) : null;

        /// <summary>
        /// Creates a marshaler for an instance of the <see cref="global::Windows.Web.AtomPub.ServiceDocument"/> class.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.AtomPub.ServiceDocument obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IServiceDocumentMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer and skips the helper, so optional ServiceDocument
        /// arguments need no check by the caller.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapping is left entirely to the projected class; this method does no null or zero
        /// handling of its own.
        /// </summary>
        public static global::Windows.Web.AtomPub.ServiceDocument FromAbi(nint thisPtr) => global::Windows.Web.AtomPub.ServiceDocument.FromAbi(thisPtr);
        /// <summary>
        /// The null guard is needed here because CreateMarshaler2 forwards obj unchecked. After
        /// Detach the caller owns one native reference and must release it, for example with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.AtomPub.ServiceDocument obj) => obj is not null ? ABI.Windows.Web.AtomPub.ServiceDocument.CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates a marshaler array for an array of <see cref="global::Windows.Web.AtomPub.ServiceDocument"/>.
        /// </summary>
        /// <remarks>
        /// The array must be disposed before the parameter is cleaned up.
        /// </remarks>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ServiceDocument>.MarshalerArray CreateMarshalerArray(global::Windows.Web.AtomPub.ServiceDocument[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ServiceDocument>.CreateMarshalerArray2(array, (o) => ABI.Windows.Web.AtomPub.ServiceDocument.CreateMarshaler2(o));

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.GetAbiArray(object)"/>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ServiceDocument>.GetAbiArray(box);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromAbiArray(object)"/>
        public static global::Windows.Web.AtomPub.ServiceDocument[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ServiceDocument>.FromAbiArray(box, FromAbi);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CopyAbiArray(global::System.Array, object)"/>
        public static void CopyAbiArray(global::Windows.Web.AtomPub.ServiceDocument[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ServiceDocument>.CopyAbiArray(array, box, FromAbi);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromManagedArray(object)"/>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Web.AtomPub.ServiceDocument[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ServiceDocument>.FromManagedArray(array, (o) => ABI.Windows.Web.AtomPub.ServiceDocument.FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler made. Call it only once native code has finished with the
        /// pointer from GetAbi, and never twice for one marshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ServiceDocument>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ServiceDocument>.DisposeMarshalerArray(array);

        /// <summary>Disposes the ABI value.</summary>
        /// <param name="abi">Native value to clean up. This value is copied.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the ServiceDocument wrapper on the inspectable's existing ObjRef, so the wrapper and
    /// the inspectable share one reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ServiceDocumentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc cref="global::WinRT.WinRTImplementationTypeRcwFactoryAttribute.CreateInstance(global::WinRT.IInspectable)" />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.AtomPub.ServiceDocument(inspectable.ObjRef);
    }
}
