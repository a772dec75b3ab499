namespace ABI.Windows.UI
{
    /// <summary>
    /// ABI helper methods for the <see cref="global::Windows.UI.UIContext"/>class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UIContext
    {
        /// <summary>
        /// Creates a marshaler for an instance of the <see cref="global::Windows.UI.UIContext"/> class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.UIContext obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.UIContext>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUIContextMethods.IID) : null;

        /// <summary>
        /// Creates a marshaler for an instance of the <see cref="global::Windows.UI.UIContext"/> class.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.UIContext obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUIContextMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer and skips the helper, so an absent UIContext needs
        /// no special casing.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The projected UIContext class does the wrapping; this method adds no null or zero
        /// handling.
        /// </summary>
        public static global::Windows.UI.UIContext FromAbi(nint thisPtr) => global::Windows.UI.UIContext.FromAbi(thisPtr);
        /// <summary>
        /// The guard is needed because CreateMarshaler2 passes obj on unchecked. After Detach the
        /// caller owns the native reference and must release it once, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.UIContext obj) => obj is not null ? ABI.Windows.UI.UIContext.CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates a marshaler array for an array of <see cref="global::Windows.UI.UIContext"/>.
        /// </summary>
        /// <remarks>
        /// The array must be disposed before the parameter is cleaned up.
        /// </remarks>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.UIContext>.MarshalerArray CreateMarshalerArray(global::Windows.UI.UIContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.UIContext>.CreateMarshalerArray2(array, (o) => ABI.Windows.UI.UIContext.CreateMarshaler2(o));

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.GetAbiArray(object)"/>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.UIContext>.GetAbiArray(box);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromAbiArray(object)"/>
        public static global::Windows.UI.UIContext[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.UIContext>.FromAbiArray(box, FromAbi);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CopyAbiArray(global::System.Array, object)"/>
        public static void CopyAbiArray(global::Windows.UI.UIContext[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.UIContext>.CopyAbiArray(array, box, FromAbi);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromManagedArray(object)"/>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.UIContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.UIContext>.FromManagedArray(array, (o) => ABI.Windows.UI.UIContext.FromManaged(o));
        /// <summary>
        /// Releases a CreateMarshaler result. The GetAbi pointer becomes invalid afterwards, so
        /// this must run after native code is done.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.UIContext>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.UIContext>.DisposeMarshalerArray(array);

        /// <summary>Disposes the ABI value.</summary>
        /// <param name="abi">Native value to clean up. This value is copied.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The UIContext wrapper is built on inspectable.ObjRef, sharing the inspectable's reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UIContextRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc cref="global::WinRT.WinRTImplementationTypeRcwFactoryAttribute.CreateInstance(global::WinRT.IInspectable)" />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.UIContext(inspectable.ObjRef);
    }
}
