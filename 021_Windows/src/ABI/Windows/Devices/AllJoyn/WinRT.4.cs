namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>
    /// 'Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs' ABI marshaller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct AllJoynAcceptSessionJoinerEventArgs
    {
        /// <summary>
        /// Creates the managed to native COM object wrapper.
        /// </summary>
        /// <param name="obj">The managed object instance.</param>
        /// <returns>An <see cref="global::WinRT.IObjectReference"/> instance that represents the native COM object.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAllJoynAcceptSessionJoinerEventArgsMethods.IID) : null;
        /// <summary>
        /// Creates the managed to native COM object wrapper.
        /// </summary>
        /// <param name="obj">The managed object instance.</param>
        /// <returns>An <see cref="global::WinRT.ObjectReferenceValue"/> instance that represents the native COM object.</returns>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAllJoynAcceptSessionJoinerEventArgsMethods.IID);

        /// <summary>
        /// Gets the native COM object.
        /// </summary>
        /// <param name="value">The <see cref="global::WinRT.IObjectReference"/> object to get the COM object from.</param>
        /// <returns>The underlying native COM object instance.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Creates the managed object wrapper.
        /// </summary>
        /// <param name="thisPtr">The COM object instance.</param>
        /// <returns>A object that represents the native COM object instance.</returns>
        public static global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Creates the COM object wrapper for the managed object.
        /// </summary>
        /// <param name="obj">The managed object to create a wrapper for.</param>
        /// <returns>The native COM object instance.</returns>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates the ABI marshaler array.
        /// </summary>
        /// <param name="array">The managed object instance.</param>
        /// <returns>A array that represents the native COM object instance.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets the abi array.
        /// </summary>
        /// <param name="box">The managed object instance.</param>
        /// <returns>A tuple containing (length, data) of the marshaled array.</returns>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Gets the managed object array.
        /// </summary>
        /// <param name="box">The managed object instance.</param>
        /// <returns>A array that represents the native COM object instance.</returns>
        public static global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies the managed object array to a an already allocated buffer.
        /// </summary>
        /// <param name="array">The managed object array.</param>
        /// <param name="box">The managed object instance.</param>
        public static void CopyAbiArray(global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Creates the native array from the managed object array.
        /// </summary>
        /// <param name="array">The managed object array.</param>
        /// <returns>A tuple containing the item count and native memory address.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaler for managed object.
        /// </summary>
        /// <param name="value">The marshaler instance.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the managed marshaler array.
        /// </summary>
        /// <param name="array">The managed marshaler array.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the native object.
        /// </summary>
        /// <param name="abi">The native object address.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Creates the runtime callable wrapper for 'Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs' from an <see cref="global::WinRT.IInspectable"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AllJoynAcceptSessionJoinerEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs(inspectable.ObjRef);
        }
    }
}
