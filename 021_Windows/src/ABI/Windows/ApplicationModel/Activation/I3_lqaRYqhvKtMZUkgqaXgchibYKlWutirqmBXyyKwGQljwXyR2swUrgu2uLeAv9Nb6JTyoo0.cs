/*
 * Marshals the projected FileOpenPickerActivatedEventArgs class between managed code and raw WinRT
 * pointers, and supplies the factory that wraps a native inspectable object in it. Managed values
 * go out through MarshalInterface for IFileOpenPickerActivatedEventArgs, keyed by the IID from
 * IFileOpenPickerActivatedEventArgsMethods. Native pointers come back through the projected
 * class's static FromAbi. Each array member hands a per-element converter to
 * MarshalInterfaceHelper. All release paths go through MarshalInspectable<object>, and all members
 * are static and stateless.
 */
namespace ABI.Windows.ApplicationModel.Activation {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FileOpenPickerActivatedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument, so a null value never produces a marshaler. Any other
        /// value is wrapped as IFileOpenPickerActivatedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgsMethods.IID);
        /// <summary>
        /// A null reference yields IntPtr.Zero. Any other reference is read through the untyped
        /// MarshalInterfaceHelper&lt;object&gt;, so the result does not depend on the element type.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Adds no logic of its own and defers to the projected class. FromAbiArray and
        /// CopyAbiArray pass this same method as their per-element converter.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Wraps each element with CreateMarshaler2. The MarshalerArray that comes back has the
        /// same type that DisposeMarshalerArray accepts.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt; and not a typed helper, matching
        /// DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileOpenPickerActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected class around inspectable.ObjRef. The base attribute type is
        /// where this factory plugs into the runtime's wrapper creation.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs(inspectable.ObjRef);
    }
}
