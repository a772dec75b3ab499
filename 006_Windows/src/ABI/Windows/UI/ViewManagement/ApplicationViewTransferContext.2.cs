namespace ABI.Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using WF = global::Windows.Foundation;
    using global::Windows.UI;
    using global::Windows.UI.ViewManagement;

/// <summary>
/// The Projection type for <see cref="global::Windows.UI.ViewManagement.ApplicationViewTransferContext"/>.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct ApplicationViewTransferContext
    {
        /// <summary>
        /// Creates the CCW.
        /// </summary>
        /// <param name="obj">The <see cref="global::Windows.UI.ViewManagement.ApplicationViewTransferContext"/> instance to create the CCW for.</param>
        /// <returns>The allocated CCW.</returns>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.ApplicationViewTransferContext obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IApplicationViewTransferContextMethods.IID) : default;

        /// <summary>
        /// Creates the CCW.
        /// </summary>
        /// <param name="obj">The <see cref="global::Windows.UI.ViewManagement.ApplicationViewTransferContext"/> instance to create the CCW for.</param>
        /// <returns>The allocated CCW.</returns>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ViewManagement.ApplicationViewTransferContext obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IApplicationViewTransferContextMethods.IID);

        /// <summary>
        /// Gets the native pointer held by the object reference.
        /// </summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The <see cref="IntPtr"/> value.</returns>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Creates the <see cref="global::Windows.UI.ViewManagement.ApplicationViewTransferContext"/> from the native value.
        /// </summary>
        /// <param name="thisPtr">The 'this' pointer for the <see cref="global::Windows.UI.ViewManagement.ApplicationViewTransferContext"/> instance.</param>
        /// <returns>The <see cref="global::Windows.UI.ViewManagement.ApplicationViewTransferContext"/> value.</returns>
        public static global::Windows.UI.ViewManagement.ApplicationViewTransferContext FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.ApplicationViewTransferContext.FromAbi(thisPtr);

        /// <summary>
        /// Gets the pointer value to native implementation.
        /// </summary>
        /// <param name="obj">The <see cref="global::Windows.UI.ViewManagement.ApplicationViewTransferContext"/> instance to marshal.</param>
        /// <returns>The <see cref="IntPtr"/> value.</returns>
        public static unsafe IntPtr FromManaged(global::Windows.UI.ViewManagement.ApplicationViewTransferContext obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates a <see cref="MarshalInterfaceHelper{ApplicationViewTransferContext}.MarshalerArray"/> for the provided managed array.
        /// </summary>
        /// <remarks>
        /// This method is used to support the generated code for projections.
        /// </remarks>
        /// <param name="array">The array object to get the data from.</param>
        /// <returns>The <see cref="MarshalInterfaceHelper{ApplicationViewTransferContext}.MarshalerArray"/> for this array, containing all allocated resources.</returns>
        public static MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ApplicationViewTransferContext[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the data pointer from the input <see cref="global::Windows.UI.ViewManagement.ApplicationViewTransferContext"/>[] value.
        /// </summary>
        /// <param name="box">The input <see cref="global::Windows.UI.ViewManagement.ApplicationViewTransferContext"/>[] value.</param>
        /// <returns>The <see cref="IntPtr"/> data pointer.</returns>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.GetAbiArray(box);

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.ViewManagement.ApplicationViewTransferContext"/>[] value from the provided WinRT array.
        /// </summary>
        /// <param name="box">The input native array.</param>
        /// <returns>The <see cref="global::Windows.UI.ViewManagement.ApplicationViewTransferContext"/>[] value from the native value.</returns>
        public static global::Windows.UI.ViewManagement.ApplicationViewTransferContext[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the native WinRT array to a pre-allocated managed array.
        /// </summary>
        /// <param name="array">The input <see cref="global::Windows.UI.ViewManagement.ApplicationViewTransferContext"/>[] value.</param>
        /// <param name="box">The input native array.</param>
        public static void CopyAbiArray(global::Windows.UI.ViewManagement.ApplicationViewTransferContext[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Gets the data pointer from the input <see cref="global::Windows.UI.ViewManagement.ApplicationViewTransferContext"/>[] value.
        /// </summary>
        /// <param name="array">The input <see cref="global::Windows.UI.ViewManagement.ApplicationViewTransferContext"/>[] value.</param>
        /// <returns>The <see cref="IntPtr"/> data pointer.</returns>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.ApplicationViewTransferContext[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the CCW pointed to by the specified reference.
        /// </summary>
        /// <param name="value">The reference to the CCW to dispose.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes all CCWs specified in a <see cref="MarshalInterfaceHelper{ApplicationViewTransferContext}.MarshalerArray"/> instance.
        /// </summary>
        /// <param name="array">The <see cref="MarshalInterfaceHelper{ApplicationViewTransferContext}.MarshalerArray"/> instance holding the CCWs to dispose.</param>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the input ABI value.
        /// </summary>
        /// <param name="abi">The pointer value to dispose.</param>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.ViewManagement
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// The factory implementation of <see cref="global::Windows.UI.ViewManagement.ApplicationViewTransferContext"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ApplicationViewTransferContextRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.ViewManagement.ApplicationViewTransferContext(inspectable.ObjRef);
    }
}
