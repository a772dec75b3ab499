/*
 * Bridges the projected FileActivatedEventArgs class and native WinRT interface pointers in both
 * directions, and adds a wrapper factory for inspectable objects. Outgoing values are marshaled as
 * IFileActivatedEventArgs under the IID from IFileActivatedEventArgsMethods. Incoming pointers are
 * turned back into objects by the projected class's FromAbi. The array methods reuse these
 * single-value converters element by element through MarshalInterfaceHelper. Every member is
 * static, so no data is shared between calls.
 */
namespace ABI.Windows.ApplicationModel.Activation {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FileActivatedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.FileActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID passed here picks the interface pointer that ends up inside the returned value.
        /// No null test is made before the call.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.FileActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Activation.FileActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.FileActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null without calling CreateMarshaler2. For any other value, Detach
        /// hands the interface pointer to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.FileActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.FileActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of box through the helper. It does no conversion
        /// of elements.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.FileActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing array from box, converting each element with FromAbi. FromAbiArray
        /// instead returns a new array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.FileActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.FileActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the raw pointer through the untyped MarshalInspectable&lt;object&gt;, whatever
        /// interface the pointer came from.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference from inspectable in a new projected instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.FileActivatedEventArgs(inspectable.ObjRef);
    }
}
