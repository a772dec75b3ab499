namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>
    /// 'Windows.Devices.AllJoyn.AllJoynAboutDataView' ABI marshaller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct AllJoynAboutDataView
    {
        /// <summary>
        /// Creates the managed to native COM object wrapper.
        /// </summary>
        /// <param name="obj">The managed object instance.</param>
        /// <returns>An <see cref="global::WinRT.IObjectReference"/> instance that represents the native COM object.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynAboutDataView obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAllJoynAboutDataViewMethods.IID) : null;
        /// <summary>
        /// Creates the managed to native COM object wrapper.
        /// </summary>
        /// <param name="obj">The managed object instance.</param>
        /// <returns>An <see cref="global::WinRT.ObjectReferenceValue"/> instance that represents the native COM object.</returns>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.AllJoyn.AllJoynAboutDataView obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAllJoynAboutDataViewMethods.IID);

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
        public static global::Windows.Devices.AllJoyn.AllJoynAboutDataView FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynAboutDataView.FromAbi(thisPtr);
        /// <summary>
        /// Creates the COM object wrapper for the managed object.
        /// </summary>
        /// <param name="obj">The managed object to create a wrapper for.</param>
        /// <returns>The native COM object instance.</returns>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynAboutDataView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates the ABI marshaler array.
        /// </summary>
        /// <param name="array">The managed object instance.</param>
        /// <returns>A array that represents the native COM object instance.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynAboutDataView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets the abi array.
        /// </summary>
        /// <param name="box">The managed object instance.</param>
        /// <returns>A tuple containing (length, data) of the marshaled array.</returns>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.GetAbiArray(box);
        /// <summary>
        /// Gets the managed object array.
        /// </summary>
        /// <param name="box">The managed object instance.</param>
        /// <returns>A array that represents the native COM object instance.</returns>
        public static global::Windows.Devices.AllJoyn.AllJoynAboutDataView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies the managed object array to a an already allocated buffer.
        /// </summary>
        /// <param name="array">The managed object array.</param>
        /// <param name="box">The managed object instance.</param>
        public static void CopyAbiArray(global::Windows.Devices.AllJoyn.AllJoynAboutDataView[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Creates the native array from the managed object array.
        /// </summary>
        /// <param name="array">The managed object array.</param>
        /// <returns>A tuple containing the item count and native memory address.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynAboutDataView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaler for managed object.
        /// </summary>
        /// <param name="value">The marshaler instance.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the managed marshaler array.
        /// </summary>
        /// <param name="array">The managed marshaler array.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the native object.
        /// </summary>
        /// <param name="abi">The native object address.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Creates the runtime callable wrapper for 'Windows.Devices.AllJoyn.AllJoynAboutDataView' from an <see cref="global::WinRT.IInspectable"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AllJoynAboutDataViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The AllJoynAboutDataView wrapper reuses the object reference the inspectable already
            // holds, so the native instance is shared and not queried again. In this struct a null
            // object becomes a null marshaler or a zero pointer in CreateMarshaler, GetAbi and
            // FromManaged. CreateMarshaler2 does no null check of its own. FromManaged returns a
            // detached pointer whose reference now belongs to the caller, who must balance it with
            // DisposeAbi. A marshaler held by reference is released through DisposeMarshaler. For
            // arrays, FromManagedArray applies FromManaged to each element, and FromAbiArray and
            // CopyAbiArray apply FromAbi to each element, so each element follows the
            // single-object null rules. GetAbiArray reads the length and data of a box made
            // earlier, and DisposeMarshalerArray frees what CreateMarshalerArray made. All
            // marshalers target the interface named by IAllJoynAboutDataViewMethods.IID, and a
            // change to that identifier changes every conversion in this struct.
            return new global::Windows.Devices.AllJoyn.AllJoynAboutDataView(inspectable.ObjRef);
        }
    }
}
