/*
 * Moves InkStrokesErasedEventArgs across the WinRT boundary by turning managed instances into
 * interface pointers and pointers back into managed wrappers. Scalar conversions either keep a
 * disposable reference (CreateMarshaler, CreateMarshaler2 then GetAbi) or detach a raw pointer
 * (FromManaged), and each path has its own release call. Array conversions reuse those scalar
 * steps element by element through MarshalInterfaceHelper. The nested factory attribute supplies
 * the managed wrapper when native code returns an instance.
 */
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Holds no fields; each member passes the IInkStrokesErasedEventArgs IID to a shared
    /// marshaling helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InkStrokesErasedEventArgs
    {
        /// <summary>
        /// Null short-circuits to null, so the helper only ever sees real instances.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Input.Inking.IInkStrokesErasedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method makes no null test itself. FromManaged performs that
        /// test before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.Input.Inking.IInkStrokesErasedEventArgsMethods.IID, true);
        /// <summary>
        /// Returns the zero pointer for null, so a missing reference still yields a valid ABI
        /// value.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected type's FromAbi, which owns the wrapping logic.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer is no longer tied to the temporary value. The caller must release
        /// it later with DisposeAbi. Null becomes the zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The returned marshaler array holds one CreateMarshaler2 result per element and is freed
        /// through DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each ABI element is turned back into a managed object by FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array in place from the boxed ABI data, converting each item
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null element becomes the zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Tells the runtime how to wrap a native InkStrokesErasedEventArgs it receives as an
    /// IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkStrokesErasedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected object over the object reference that the inspectable already
            // carries.
            return new global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs(inspectable.ObjRef);
        }
    }
}
