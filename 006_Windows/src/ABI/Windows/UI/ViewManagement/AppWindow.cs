namespace ABI.Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using WF = global::Windows.Foundation;
    using global::Windows.UI.ViewManagement;

/// <summary>
/// The Projection type for <see cref="global::Windows.UI.ViewManagement.ApplicationView"/>.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ApplicationView
    {
        /// <summary>
        /// Creates the CCW.
        /// </summary>
        /// <param name="obj">The <see cref="global::Windows.UI.ViewManagement.ApplicationView"/> instance to create the CCW for.</param>
        /// <returns>The allocated CCW.</returns>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.ApplicationView obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ApplicationView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IApplicationViewMethods.IID) : default;

        /// <summary>
        /// Creates the CCW.
        /// </summary>
        /// <param name="obj">The <see cref="global::Windows.UI.ViewManagement.ApplicationView"/> instance to create the CCW for.</param>
        /// <returns>The allocated CCW.</returns>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ViewManagement.ApplicationView obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IApplicationViewMethods.IID);

        /// <summary>
        /// Gets the native pointer held by the object reference.
        /// </summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The <see cref="IntPtr"/> value.</returns>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Creates the <see cref="global::Windows.UI.ViewManagement.ApplicationView"/> from the native value.
        /// </summary>
        /// <param name="thisPtr">The 'this' pointer for the <see cref="global::Windows.UI.ViewManagement.ApplicationView"/> instance.</param>
        /// <returns>The <see cref="global::Windows.UI.ViewManagement.ApplicationView"/> value.</returns>
        public static global::Windows.UI.ViewManagement.ApplicationView FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.ApplicationView.FromAbi(thisPtr);

        /// <summary>
        /// Gets the pointer value to native implementation.
        /// </summary>
        /// <param name="obj">The <see cref="global::Windows.UI.ViewManagement.ApplicationView"/> instance to marshal.</param>
        /// <returns>The <see cref="IntPtr"/> value.</returns>
        public static unsafe IntPtr FromManaged(global::Windows.UI.ViewManagement.ApplicationView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates a <see cref="MarshalInterfaceHelper{ApplicationView}.MarshalerArray"/> for the provided managed array.
        /// </summary>
        /// <remarks>
        /// This method is used to support the generated code for projections.
        /// </remarks>
        /// <param name="array">The array object to get the data from.</param>
        /// <returns>The <see cref="MarshalInterfaceHelper{ApplicationView}.MarshalerArray"/> for this array, containing all allocated resources.</returns>
        public static MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ApplicationView[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the data pointer from the input <see cref="global::Windows.UI.ViewManagement.ApplicationView"/>[] value.
        /// </summary>
        /// <param name="box">The input <see cref="global::Windows.UI.ViewManagement.ApplicationView"/>[] value.</param>
        /// <returns>The <see cref="IntPtr"/> data pointer.</returns>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.GetAbiArray(box);

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.ViewManagement.ApplicationView"/>[] value from the provided WinRT array.
        /// </summary>
        /// <param name="box">The input native array.</param>
        /// <returns>The <see cref="global::Windows.UI.ViewManagement.ApplicationView"/>[] value from the native value.</returns>
        public static global::Windows.UI.ViewManagement.ApplicationView[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the native WinRT array to a pre-allocated managed array.
        /// </summary>
        /// <param name="array">The input <see cref="global::Windows.UI.ViewManagement.ApplicationView"/>[] value.</param>
        /// <param name="box">The input native array.</param>
        public static void CopyAbiArray(global::Windows.UI.ViewManagement.ApplicationView[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Gets the data pointer from the input <see cref="global::Windows.UI.ViewManagement.ApplicationView"/>[] value.
        /// </summary>
        /// <param name="array">The input <see cref="global::Windows.UI.ViewManagement.ApplicationView"/>[] value.</param>
        /// <returns>The <see cref="IntPtr"/> data pointer.</returns>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.ApplicationView[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the CCW pointed to by the specified reference.
        /// </summary>
        /// <param name="value">The reference to the CCW to dispose.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes all CCWs specified in a <see cref="MarshalInterfaceHelper{ApplicationView}.MarshalerArray"/> instance.
        /// </summary>
        /// <param name="array">The <see cref="MarshalInterfaceHelper{ApplicationView}.MarshalerArray"/> instance holding the CCWs to dispose.</param>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.DisposeMarshalerArray(array);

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
    /// The factory implementation of <see cref="global::Windows.UI.ViewManagement.ApplicationView"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ApplicationViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.ViewManagement.ApplicationView(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using WF = global::Windows.Foundation;
    using global::Windows.UI.ViewManagement;

/// <summary>
/// The Projection type for <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/>.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ApplicationViewConsolidatedEventArgs
    {
        /// <summary>
        /// Creates the CCW.
        /// </summary>
        /// <param name="obj">The <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/> instance to create the CCW for.</param>
        /// <returns>The allocated CCW.</returns>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IApplicationViewConsolidatedEventArgsMethods.IID) : default;

        /// <summary>
        /// Creates the CCW.
        /// </summary>
        /// <param name="obj">The <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/> instance to create the CCW for.</param>
        /// <returns>The allocated CCW.</returns>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IApplicationViewConsolidatedEventArgsMethods.IID);

        /// <summary>
        /// Gets the native pointer held by the object reference.
        /// </summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The <see cref="IntPtr"/> value.</returns>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Creates the <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/> from the native value.
        /// </summary>
        /// <param name="thisPtr">The 'this' pointer for the <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/> instance.</param>
        /// <returns>The <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/> value.</returns>
        public static global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Gets the pointer value to native implementation.
        /// </summary>
        /// <param name="obj">The <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/> instance to marshal.</param>
        /// <returns>The <see cref="IntPtr"/> value.</returns>
        public static unsafe IntPtr FromManaged(global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates a <see cref="MarshalInterfaceHelper{ApplicationViewConsolidatedEventArgs}.MarshalerArray"/> for the provided managed array.
        /// </summary>
        /// <remarks>
        /// This method is used to support the generated code for projections.
        /// </remarks>
        /// <param name="array">The array object to get the data from.</param>
        /// <returns>The <see cref="MarshalInterfaceHelper{ApplicationViewConsolidatedEventArgs}.MarshalerArray"/> for this array, containing all allocated resources.</returns>
        public static MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the data pointer from the input <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/>[] value.
        /// </summary>
        /// <param name="box">The input <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/>[] value.</param>
        /// <returns>The <see cref="IntPtr"/> data pointer.</returns>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/>[] value from the provided WinRT array.
        /// </summary>
        /// <param name="box">The input native array.</param>
        /// <returns>The <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/>[] value from the native value.</returns>
        public static global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the native WinRT array to a pre-allocated managed array.
        /// </summary>
        /// <param name="array">The input <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/>[] value.</param>
        /// <param name="box">The input native array.</param>
        public static void CopyAbiArray(global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Gets the data pointer from the input <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/>[] value.
        /// </summary>
        /// <param name="array">The input <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/>[] value.</param>
        /// <returns>The <see cref="IntPtr"/> data pointer.</returns>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the CCW pointed to by the specified reference.
        /// </summary>
        /// <param name="value">The reference to the CCW to dispose.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes all CCWs specified in a <see cref="MarshalInterfaceHelper{ApplicationViewConsolidatedEventArgs}.MarshalerArray"/> instance.
        /// </summary>
        /// <param name="array">The <see cref="MarshalInterfaceHelper{ApplicationViewConsolidatedEventArgs}.MarshalerArray"/> instance holding the CCWs to dispose.</param>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.DisposeMarshalerArray(array);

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
    /// The factory implementation of <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ApplicationViewConsolidatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs(inspectable.ObjRef);
    }
}
