namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>
    /// 'Windows.Devices.AllJoyn.AllJoynBusAttachment' ABI marshaller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct AllJoynBusAttachment
    {
        /// <summary>
        /// Creates the managed to native COM object wrapper.
        /// </summary>
        /// <param name="obj">The managed object instance.</param>
        /// <returns>An <see cref="global::WinRT.IObjectReference"/> instance that represents the native COM object.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynBusAttachment obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAllJoynBusAttachmentMethods.IID) : null;
        /// <summary>
        /// Creates the managed to native COM object wrapper.
        /// </summary>
        /// <param name="obj">The managed object instance.</param>
        /// <returns>An <see cref="global::WinRT.ObjectReferenceValue"/> instance that represents the native COM object.</returns>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.AllJoyn.AllJoynBusAttachment obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAllJoynBusAttachmentMethods.IID);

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
        public static global::Windows.Devices.AllJoyn.AllJoynBusAttachment FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynBusAttachment.FromAbi(thisPtr);
        /// <summary>
        /// Creates the COM object wrapper for the managed object.
        /// </summary>
        /// <param name="obj">The managed object to create a wrapper for.</param>
        /// <returns>The native COM object instance.</returns>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynBusAttachment obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates the ABI marshaler array.
        /// </summary>
        /// <param name="array">The managed object instance.</param>
        /// <returns>A array that represents the native COM object instance.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynBusAttachment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets the abi array.
        /// </summary>
        /// <param name="box">The managed object instance.</param>
        /// <returns>A tuple containing (length, data) of the marshaled array.</returns>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.GetAbiArray(box);
        /// <summary>
        /// Gets the managed object array.
        /// </summary>
        /// <param name="box">The managed object instance.</param>
        /// <returns>A array that represents the native COM object instance.</returns>
        public static global::Windows.Devices.AllJoyn.AllJoynBusAttachment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies the managed object array to a an already allocated buffer.
        /// </summary>
        /// <param name="array">The managed object array.</param>
        /// <param name="box">The managed object instance.</param>
        public static void CopyAbiArray(global::Windows.Devices.AllJoyn.AllJoynBusAttachment[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Creates the native array from the managed object array.
        /// </summary>
        /// <param name="array">The managed object array.</param>
        /// <returns>A tuple containing the item count and native memory address.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynBusAttachment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaler for managed object.
        /// </summary>
        /// <param name="value">The marshaler instance.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the managed marshaler array.
        /// </summary>
        /// <param name="array">The managed marshaler array.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the native object.
        /// </summary>
        /// <param name="abi">The native object address.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Creates the runtime callable wrapper for 'Windows.Devices.AllJoyn.AllJoynBusAttachment' from an <see cref="global::WinRT.IInspectable"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AllJoynBusAttachmentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The AllJoynBusAttachment wrapper takes the inspectable's existing object reference,
            // so the wrapper and the inspectable share the one native instance. In this struct a
            // null object gives a null marshaler or a zero pointer in CreateMarshaler, GetAbi and
            // FromManaged. CreateMarshaler2 has no null check of its own. FromManaged returns a
            // detached pointer that the caller now owns and must release with DisposeAbi. A
            // marshaler kept by reference goes back through DisposeMarshaler. For arrays,
            // FromManagedArray runs FromManaged on each element, and FromAbiArray and CopyAbiArray
            // run FromAbi on each element. This means null elements are handled just as single
            // null objects are. GetAbiArray only returns the length and data of a box made
            // earlier. DisposeMarshalerArray frees the marshalers that CreateMarshalerArray made.
            // Every marshaler here requests the interface given by
            // IAllJoynBusAttachmentMethods.IID, so both sides must agree on that identifier.
            return new global::Windows.Devices.AllJoyn.AllJoynBusAttachment(inspectable.ObjRef);
        }
    }
}
