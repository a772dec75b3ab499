/*
 * Converts ShareCompletedEventArgs between its managed projection and native interface pointers,
 * both singly and in arrays, using the ShareCompletedEventArgs interface IID. It also lets the
 * runtime wrap an IInspectable as the managed class. On the way out, null becomes a null reference
 * or a zero pointer. CreateMarshaler, GetAbi and DisposeMarshaler form one lifetime over a single
 * marshaler. CreateMarshalerArray and DisposeMarshalerArray form one over an array.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// A struct of static helpers only, hidden from editor completion. Each member forwards to the
    /// shared WinRT marshaling helpers with this type's IID or element converters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ShareCompletedEventArgs
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it builds a reference for the
        /// ShareCompletedEventArgs interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IShareCompletedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IShareCompletedEventArgsMethods.IID, true);
        /// <summary>
        /// Gives zero for a null marshaler, so a null object passed through CreateMarshaler and
        /// then GetAbi ends as a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(nint);

        public static global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the raw pointer to the caller instead of leaving it in the temporary
        /// marshaler value. A null object gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default(nint);
        /// <summary>
        /// Each element goes through CreateMarshaler2, using a static lambda with no captures.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.CreateMarshalerArray2(array, static (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the boxed native data, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.FromManagedArray(array, static (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime create the managed ShareCompletedEventArgs from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShareCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference for the new wrapper, so no new native object
        /// is made.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs(inspectable.ObjRef);
    }
}
