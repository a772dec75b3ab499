/*
 * Converts OperationCompletedEventArgs between its managed projection and native interface
 * pointers, one object at a time or in arrays. It also lets the runtime build the managed wrapper
 * from an IInspectable. Marshaling goes through the OperationCompletedEventArgs interface IID, and
 * a null object maps to a null reference or a zero pointer. A marshaler from CreateMarshaler is
 * read with GetAbi and released with DisposeMarshaler. A MarshalerArray from CreateMarshalerArray
 * is released with DisposeMarshalerArray.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// A struct of static helpers only, hidden from editor completion. Each member forwards to the
    /// shared WinRT marshaling helpers, passing this type's IID or conversion functions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct OperationCompletedEventArgs
    {
        /// <summary>
        /// A null input returns null without calling the helper. Otherwise the object is wrapped as
        /// a reference for the interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOperationCompletedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOperationCompletedEventArgsMethods.IID, true);
        /// <summary>
        /// Returns zero for a null marshaler, which matches the null that CreateMarshaler gives for
        /// a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(nint);

        public static global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the marshaler value, so the returned reference
        /// belongs to the caller, for example to release with DisposeAbi. A null object gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default(nint);
        /// <summary>
        /// Converts each element with CreateMarshaler2. The lambda is static, so it captures
        /// nothing.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.CreateMarshalerArray2(array, static (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each managed element by applying FromAbi to its native pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so a null element becomes a zero pointer in
        /// the result.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.FromManagedArray(array, static (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime turn an IInspectable into the managed OperationCompletedEventArgs class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OperationCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference rather than creating a new native
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs(inspectable.ObjRef);
    }
}
