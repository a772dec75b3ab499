/*
 * Translates the projected ContactVideoCallActivatedEventArgs class to and from native WinRT
 * interface pointers, and provides the factory that wraps an inspectable object in that class.
 * Managed values are marshaled as IContactVideoCallActivatedEventArgs, using the IID from
 * IContactVideoCallActivatedEventArgsMethods. Native pointers are handed to the projected class's
 * FromAbi. Each array method passes one of those single-value converters to MarshalInterfaceHelper
 * for element-by-element work. Nothing is cached or shared, since every member is static.
 */
namespace ABI.Windows.ApplicationModel.Activation {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactVideoCallActivatedEventArgs
    {
        /// <summary>
        /// Gives null for a null input. Callers must therefore handle a null marshaler instead of
        /// expecting an empty one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID chooses the interface placed in the result. obj goes to the helper with no null
        /// check made here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null short-circuits to zero. Otherwise Detach takes the pointer out of the marshaler
        /// value and gives it to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Every element is run through CreateMarshaler2, and the resulting MarshalerArray is what
        /// DisposeMarshalerArray expects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null element reaching the lambda becomes a
        /// zero pointer in the returned data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the whole marshaler array through the typed helper.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer through the untyped MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Hidden from editor completion, like the struct above it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactVideoCallActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class straight from inspectable.ObjRef, with no interface query in
        /// this code.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs(inspectable.ObjRef);
    }
}
