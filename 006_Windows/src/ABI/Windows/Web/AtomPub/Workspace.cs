namespace ABI.Windows.Web.AtomPub
{
    /// <summary>
    /// ABI helper methods for the <see cref="global::Windows.Web.AtomPub.Workspace"/>class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Workspace
    {
        /// <summary>
        /// Creates a marshaler for an instance of the <see cref="global::Windows.Web.AtomPub.Workspace"/> class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.AtomPub.Workspace obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.AtomPub.Workspace>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWorkspaceMethods.IID) : null;

        /// <summary>
        /// Creates a marshaler for an instance of the <see cref="global::Windows.Web.AtomPub.Workspace"/> class.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.AtomPub.Workspace obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWorkspaceMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer without calling the helper, so an absent Workspace
        /// travels as a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected Workspace class; no null or zero handling happens at this
        /// level.
        /// </summary>
        public static global::Windows.Web.AtomPub.Workspace FromAbi(nint thisPtr) => global::Windows.Web.AtomPub.Workspace.FromAbi(thisPtr);
        /// <summary>
        /// The null check lives here since CreateMarshaler2 passes obj on unchecked. Detach gives
        /// the caller the native reference, which must later be released once, for example through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.AtomPub.Workspace obj) => obj is not null ? ABI.Windows.Web.AtomPub.Workspace.CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates a marshaler array for an array of <see cref="global::Windows.Web.AtomPub.Workspace"/>.
        /// </summary>
        /// <remarks>
        /// The array must be disposed before the parameter is cleaned up.
        /// </remarks>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.Workspace>.MarshalerArray CreateMarshalerArray(global::Windows.Web.AtomPub.Workspace[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.Workspace>.CreateMarshalerArray2(array, (o) => ABI.Windows.Web.AtomPub.Workspace.CreateMarshaler2(o));

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.GetAbiArray(object)"/>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.Workspace>.GetAbiArray(box);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromAbiArray(object)"/>
        public static global::Windows.Web.AtomPub.Workspace[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.Workspace>.FromAbiArray(box, FromAbi);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CopyAbiArray(global::System.Array, object)"/>
        public static void CopyAbiArray(global::Windows.Web.AtomPub.Workspace[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.Workspace>.CopyAbiArray(array, box, FromAbi);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromManagedArray(object)"/>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Web.AtomPub.Workspace[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.Workspace>.FromManagedArray(array, (o) => ABI.Windows.Web.AtomPub.Workspace.FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler. Dispose only after the native call returns, because the
        /// pointer from GetAbi stays valid only while the marshaler lives.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.Workspace>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.Workspace>.DisposeMarshalerArray(array);

        /// <summary>Disposes the ABI value.</summary>
        /// <param name="abi">Native value to clean up. This value is copied.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The Workspace wrapper reuses the ObjRef the inspectable already holds instead of taking a
    /// reference of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WorkspaceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc cref="global::WinRT.WinRTImplementationTypeRcwFactoryAttribute.CreateInstance(global::WinRT.IInspectable)" />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.AtomPub.Workspace(inspectable.ObjRef);
    }
}
