namespace ABI.Windows.Web.AtomPub
{
    /// <summary>
    /// ABI helper methods for the <see cref="global::Windows.Web.AtomPub.ResourceCollection"/>class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ResourceCollection
    {
        /// <summary>
        /// Creates a marshaler for an instance of the <see cref="global::Windows.Web.AtomPub.ResourceCollection"/> class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.AtomPub.ResourceCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.AtomPub.ResourceCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IResourceCollectionMethods.IID) : null;

        /// <summary>
        /// Creates a marshaler for an instance of the <see cref="global::Windows.Web.AtomPub.ResourceCollection"/> class.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.AtomPub.ResourceCollection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IResourceCollectionMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer without calling the helper, so callers can pass an
        /// optional ResourceCollection straight through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The projected class does the work, so no null or zero check is made here.
        /// </summary>
        public static global::Windows.Web.AtomPub.ResourceCollection FromAbi(nint thisPtr) => global::Windows.Web.AtomPub.ResourceCollection.FromAbi(thisPtr);
        /// <summary>
        /// The null check is made here because CreateMarshaler2 passes obj on unchecked. Detach
        /// hands the native reference to the caller, who must release it once, for example with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.AtomPub.ResourceCollection obj) => obj is not null ? ABI.Windows.Web.AtomPub.ResourceCollection.CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates a marshaler array for an array of <see cref="global::Windows.Web.AtomPub.ResourceCollection"/>.
        /// </summary>
        /// <remarks>
        /// The array must be disposed before the parameter is cleaned up.
        /// </remarks>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ResourceCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.AtomPub.ResourceCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ResourceCollection>.CreateMarshalerArray2(array, (o) => ABI.Windows.Web.AtomPub.ResourceCollection.CreateMarshaler2(o));

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.GetAbiArray(object)"/>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ResourceCollection>.GetAbiArray(box);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromAbiArray(object)"/>
        public static global::Windows.Web.AtomPub.ResourceCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ResourceCollection>.FromAbiArray(box, FromAbi);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CopyAbiArray(global::System.Array, object)"/>
        public static void CopyAbiArray(global::Windows.Web.AtomPub.ResourceCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ResourceCollection>.CopyAbiArray(array, box, FromAbi);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromManagedArray(object)"/>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Web.AtomPub.ResourceCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ResourceCollection>.FromManagedArray(array, (o) => ABI.Windows.Web.AtomPub.ResourceCollection.FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler: call it once per marshaler, and only after native code no
        /// longer uses the pointer from GetAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ResourceCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ResourceCollection>.DisposeMarshalerArray(array);

        /// <summary>Disposes the ABI value.</summary>
        /// <param name="abi">Native value to clean up. This value is copied.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The wrapper is built on inspectable.ObjRef, the reference the inspectable already holds, so
    /// it shares that reference instead of taking a second one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ResourceCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc cref="global::WinRT.WinRTImplementationTypeRcwFactoryAttribute.CreateInstance(global::WinRT.IInspectable)" />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.AtomPub.ResourceCollection(inspectable.ObjRef);
    }
}
