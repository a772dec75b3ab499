namespace ABI.Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using WF = global::Windows.Foundation;
    using global::Windows.UI.ViewManagement;

/// <summary>
/// The Projection type for <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/>.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ApplicationViewScaling
    {
        /// <summary>
        /// Creates the CCW.
        /// </summary>
        /// <param name="obj">The <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/> instance to create the CCW for.</param>
        /// <returns>The allocated CCW.</returns>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.ApplicationViewScaling obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ApplicationViewScaling>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IApplicationViewScalingMethods.IID) : default;

        /// <summary>
        /// Creates the CCW.
        /// </summary>
        /// <param name="obj">The <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/> instance to create the CCW for.</param>
        /// <returns>The allocated CCW.</returns>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ViewManagement.ApplicationViewScaling obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IApplicationViewScalingMethods.IID);

        /// <summary>
        /// Gets the native pointer held by the object reference.
        /// </summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The <see cref="IntPtr"/> value.</returns>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Creates the <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/> from the native value.
        /// </summary>
        /// <param name="thisPtr">The 'this' pointer for the <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/> instance.</param>
        /// <returns>The <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/> value.</returns>
        public static global::Windows.UI.ViewManagement.ApplicationViewScaling FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.ApplicationViewScaling.FromAbi(thisPtr);

        /// <summary>
        /// Gets the pointer value to native implementation.
        /// </summary>
        /// <param name="obj">The <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/> instance to marshal.</param>
        /// <returns>The <see cref="IntPtr"/> value.</returns>
        public static unsafe IntPtr FromManaged(global::Windows.UI.ViewManagement.ApplicationViewScaling obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates a <see cref="MarshalInterfaceHelper{ApplicationViewScaling}.MarshalerArray"/> for the provided managed array.
        /// </summary>
        /// <remarks>
        /// This method is used to support the generated code for projections.
        /// </remarks>
        /// <param name="array">The array object to get the data from.</param>
        /// <returns>The <see cref="MarshalInterfaceHelper{ApplicationViewScaling}.MarshalerArray"/> for this array, containing all allocated resources.</returns>
        public static MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewScaling>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ApplicationViewScaling[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewScaling>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the data pointer from the input <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/>[] value.
        /// </summary>
        /// <param name="box">The input <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/>[] value.</param>
        /// <returns>The <see cref="IntPtr"/> data pointer.</returns>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewScaling>.GetAbiArray(box);

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/>[] value from the provided WinRT array.
        /// </summary>
        /// <param name="box">The input native array.</param>
        /// <returns>The <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/>[] value from the native value.</returns>
        public static global::Windows.UI.ViewManagement.ApplicationViewScaling[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewScaling>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the native WinRT array to a pre-allocated managed array.
        /// </summary>
        /// <param name="array">The input <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/>[] value.</param>
        /// <param name="box">The input native array.</param>
        public static void CopyAbiArray(global::Windows.UI.ViewManagement.ApplicationViewScaling[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewScaling>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Gets the data pointer from the input <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/>[] value.
        /// </summary>
        /// <param name="array">The input <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/>[] value.</param>
        /// <returns>The <see cref="IntPtr"/> data pointer.</returns>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.ApplicationViewScaling[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewScaling>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the CCW pointed to by the specified reference.
        /// </summary>
        /// <param name="value">The reference to the CCW to dispose.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes all CCWs specified in a <see cref="MarshalInterfaceHelper{ApplicationViewScaling}.MarshalerArray"/> instance.
        /// </summary>
        /// <param name="array">The <see cref="MarshalInterfaceHelper{ApplicationViewScaling}.MarshalerArray"/> instance holding the CCWs to dispose.</param>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewScaling>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewScaling>.DisposeMarshalerArray(array);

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
    /// The factory implementation of <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ApplicationViewScalingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.ViewManagement.ApplicationViewScaling(inspectable.ObjRef);
    }
}
