namespace ABI.Windows.Graphics.Printing
{
    using global::System;
    using global::WinRT;

    /// <summary>
    /// Static marshaling helpers for PrintTaskRequestedEventArgs, keyed to
    /// IPrintTaskRequestedEventArgsMethods.IID. FromAbi expects a pointer of that interface. Null
    /// input gives null, or IntPtr.Zero for GetAbi and FromManaged. FromManaged detaches its
    /// marshaler, so the returned pointer is owned by the caller and must be released once with
    /// DisposeAbi. FromManagedArray and CreateMarshalerArray apply the same per-item rule to every
    /// element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintTaskRequestedEventArgs
    {
        /// <summary>
        /// Provides a <see cref="IObjectReference"/> for the managed object.
        /// </summary>
        /// <param name="obj">The managed object.</param>
        /// <returns>A <see cref="IObjectReference"/> that represents the managed object.</returns>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrintTaskRequestedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Provides an ABI-compatible <see cref="ObjectReferenceValue"/> for the managed object.
        /// </summary>
        /// <param name="obj">The managed object.</param>
        /// <returns>An <see cref="ObjectReferenceValue"/> that represents the managed object. It must be disposed by the caller.</returns>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs obj)
            => MarshalInspectable<object>.CreateMarshaler2(obj, IPrintTaskRequestedEventArgsMethods.IID, true);

        /// <summary>
        /// Gets the pointer to the ABI representation of the object.
        /// </summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The pointer to the ABI representation of the object.</returns>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Creates a managed object from a ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the ABI representation of the object.</param>
        /// <returns>The managed object.</returns>
        public static global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Gets the ABI representation of the managed object.
        /// </summary>
        /// <param name="obj">The managed object.</param>
        /// <returns>The pointer to the ABI representation of the object that must be disposed.</returns>
        public static unsafe IntPtr FromManaged(global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Creates <see cref="MarshalInterfaceHelper{T}.MarshalerArray" /> for the provided managed object array.
        /// </summary>
        /// <param name="array">The array to perform marshalling of.</param>
        /// <returns>An array of ABI-compatible <see cref="ObjectReferenceValue" /> for the provided managed objects.</returns>
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.MarshalerArray CreateMarshalerArray(
            global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the data pointer from <see cref="MarshalInterfaceHelper{T}.MarshalerArray" />
        /// </summary>
        /// <param name="box">The marshaled array.</param>
        /// <returns>
        /// The number of items in the array and a pointer to the first element in the ABI or null.
        /// </returns>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Creates a managed object array from a ABI pointer.
        /// </summary>
        /// <param name="box">The box instance to get data from.</param>
        /// <returns>The managed object array.</returns>
        public static global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the managed array to an existing native array.
        /// </summary>
        /// <param name="array">The managed array.</param>
        /// <param name="box">The box instance to copy data to.</param>
        public static void CopyAbiArray(global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an array of ABI objects from the array of managed objects.
        /// </summary>
        /// <param name="array">The managed array.</param>
        /// <returns>A pointer to the native array followed by the array length</returns>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the ABI marshaler held by the object reference value.
        /// </summary>
        /// <param name="value">The object reference value</param>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the marshaller for <see cref="MarshalInterfaceHelper{T}.MarshalerArray" />.
        /// </summary>
        /// <param name="array">The marshaller array to dispose.</param>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the ABI representation of the managed object.
        /// </summary>
        /// <param name="abi">The pointer to the ABI representation of the object.</param>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime hook that wraps an inspectable as a managed PrintTaskRequestedEventArgs when no
    /// wrapper exists yet.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintTaskRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Uses the inspectable's ObjRef directly, so the new object shares that reference instead
        /// of adding one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs(inspectable.ObjRef);
    }
}
