namespace ABI.Windows.UI
{
    /// <summary>
    /// ABI helper methods for the <see cref="global::Windows.UI.UIContentRoot"/>class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UIContentRoot
    {
        /// <summary>
        /// Creates a marshaler for an instance of the <see cref="global::Windows.UI.UIContentRoot"/> class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.UIContentRoot obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.UIContentRoot>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUIContentRootMethods.IID) : null;

        /// <summary>
        /// Creates a marshaler for an instance of the <see cref="global::Windows.UI.UIContentRoot"/> class.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.UIContentRoot obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUIContentRootMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer without calling the helper, so an optional
        /// UIContentRoot needs no extra check.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The projected UIContentRoot class does all the wrapping; no null or zero check is made
        /// here.
        /// </summary>
        public static global::Windows.UI.UIContentRoot FromAbi(nint thisPtr) => global::Windows.UI.UIContentRoot.FromAbi(thisPtr);
        /// <summary>
        /// The null check is done here because CreateMarshaler2 forwards obj unchecked. Detach
        /// passes ownership of the native reference to the caller, who releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.UIContentRoot obj) => obj is not null ? ABI.Windows.UI.UIContentRoot.CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates a marshaler array for an array of <see cref="global::Windows.UI.UIContentRoot"/>.
        /// </summary>
        /// <remarks>
        /// The array must be disposed before the parameter is cleaned up.
        /// </remarks>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.UIContentRoot>.MarshalerArray CreateMarshalerArray(global::Windows.UI.UIContentRoot[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.UIContentRoot>.CreateMarshalerArray2(array, (o) => ABI.Windows.UI.UIContentRoot.CreateMarshaler2(o));

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.GetAbiArray(object)"/>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.UIContentRoot>.GetAbiArray(box);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromAbiArray(object)"/>
        public static global::Windows.UI.UIContentRoot[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.UIContentRoot>.FromAbiArray(box, FromAbi);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CopyAbiArray(global::System.Array, object)"/>
        public static void CopyAbiArray(global::Windows.UI.UIContentRoot[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.UIContentRoot>.CopyAbiArray(array, box, FromAbi);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromManagedArray(object)"/>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.UIContentRoot[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.UIContentRoot>.FromManagedArray(array, (o) => ABI.Windows.UI.UIContentRoot.FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler; the pointer from GetAbi is only valid until this runs, so
        /// dispose after the native call.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.UIContentRoot>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.UIContentRoot>.DisposeMarshalerArray(array);

        /// <summary>Disposes the ABI value.</summary>
        /// <param name="abi">Native value to clean up. This value is copied.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps the inspectable's existing ObjRef, so the new UIContentRoot shares that reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UIContentRootRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc cref="global::WinRT.WinRTImplementationTypeRcwFactoryAttribute.CreateInstance(global::WinRT.IInspectable)" />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.UIContentRoot(inspectable.ObjRef);
    }
}
