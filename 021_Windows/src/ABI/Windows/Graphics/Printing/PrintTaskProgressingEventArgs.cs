namespace ABI.Windows.Graphics.Printing
{
    using global::System;
    using global::WinRT;

    /// <summary>
    /// Static marshaling helpers for PrintTaskProgressingEventArgs. The native side is an
    /// inspectable tagged with IPrintTaskProgressingEventArgsMethods.IID, so FromAbi expects a
    /// pointer of that interface. Null input yields null, or IntPtr.Zero for GetAbi and
    /// FromManaged. A FromManaged result is detached, so the caller owns one reference and must
    /// pass it to DisposeAbi exactly once. Array helpers apply the per-item CreateMarshaler2 or
    /// FromManaged to each element. Their results must be released with DisposeMarshalerArray or
    /// the matching array disposal, or the native references leak.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintTaskProgressingEventArgs
    {
        /// <summary>
        /// Provides a <see cref="IObjectReference"/> for the managed object.
        /// </summary>
        /// <param name="obj">The managed object.</param>
        /// <returns>A <see cref="IObjectReference"/> that represents the managed object.</returns>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrintTaskProgressingEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Provides an ABI-compatible <see cref="ObjectReferenceValue"/> for the managed object.
        /// </summary>
        /// <param name="obj">The managed object.</param>
        /// <returns>An <see cref="ObjectReferenceValue"/> that represents the managed object. It must be disposed by the caller.</returns>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs obj)
            => MarshalInspectable<object>.CreateMarshaler2(obj, IPrintTaskProgressingEventArgsMethods.IID, true);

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
        public static global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Gets the ABI representation of the managed object.
        /// </summary>
        /// <param name="obj">The managed object.</param>
        /// <returns>The pointer to the ABI representation of the object that must be disposed.</returns>
        public static unsafe IntPtr FromManaged(global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Creates <see cref="MarshalInterfaceHelper{T}.MarshalerArray" /> for the provided managed object array.
        /// </summary>
        /// <param name="array">The array to perform marshalling of.</param>
        /// <returns>An array of ABI-compatible <see cref="ObjectReferenceValue" /> for the provided managed objects.</returns>
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.MarshalerArray CreateMarshalerArray(
            global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the data pointer from <see cref="MarshalInterfaceHelper{T}.MarshalerArray" />
        /// </summary>
        /// <param name="box">The marshaled array.</param>
        /// <returns>
        /// The number of items in the array and a pointer to the first element in the ABI or null.
        /// </returns>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Creates a managed object array from a ABI pointer.
        /// </summary>
        /// <param name="box">The box instance to get data from.</param>
        /// <returns>The managed object array.</returns>
        public static global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the managed array to an existing native array.
        /// </summary>
        /// <param name="array">The managed array.</param>
        /// <param name="box">The box instance to copy data to.</param>
        public static void CopyAbiArray(global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an array of ABI objects from the array of managed objects.
        /// </summary>
        /// <param name="array">The managed array.</param>
        /// <returns>A pointer to the native array followed by the array length</returns>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the ABI marshaler held by the object reference value.
        /// </summary>
        /// <param name="value">The object reference value</param>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the marshaller for <see cref="MarshalInterfaceHelper{T}.MarshalerArray" />.
        /// </summary>
        /// <param name="array">The marshaller array to dispose.</param>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the ABI representation of the managed object.
        /// </summary>
        /// <param name="abi">The pointer to the ABI representation of the object.</param>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create a managed PrintTaskProgressingEventArgs for an inspectable that has
    /// no wrapper yet.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintTaskProgressingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper uses the inspectable's ObjRef directly, so its lifetime follows that
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs(inspectable.ObjRef);
    }
}
