/*
 * Marshals Windows.ApplicationModel.Email.EmailFolder instances to and from ABI pointers for
 * Windows Runtime calls. Every helper in the struct is a one-line forward into MarshalInspectable
 * or MarshalInterfaceHelper, and the marshaler-creating ones are tagged with the
 * IEmailFolderMethods IID. Values flow managed-to-native through CreateMarshaler, CreateMarshaler2
 * or FromManaged and native-to-managed through FromAbi, with array variants reusing those per
 * element; what the outgoing path creates is released through the matching Dispose helpers. The
 * attribute supplies the factory that wraps a native folder in a managed object.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailFolder
    {
        /// <summary>
        /// Uses the generic MarshalInspectable&lt;EmailFolder&gt; with an IUnknown vtable, unlike
        /// CreateMarshaler2 which goes through MarshalInspectable&lt;object&gt;; null input
        /// short-circuits to null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailFolder obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailFolder>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailFolder obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.IID, true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Turning the pointer into a managed folder is left entirely to the projected class's own
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailFolder FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailFolder.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Email.EmailFolder obj) => obj is not null ? (nint)CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailFolder>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailFolder[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailFolder>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.ApplicationModel.Email.EmailFolder.CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailFolder>.GetAbiArray(box);
        /// <summary>
        /// Builds a new array, converting each pointer with FromAbi; CopyAbiArray below fills an
        /// existing array instead.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailFolder[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailFolder>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Email.EmailFolder.FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailFolder[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailFolder>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.Email.EmailFolder.FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, which maps a null folder to a zero pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailFolder[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailFolder>.FromManagedArray(array, (o) => global::ABI.Windows.ApplicationModel.Email.EmailFolder.FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailFolder>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailFolder>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged, releasing a pointer that was detached and handed to the caller.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailFolderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected folder directly around the ObjRef of the supplied inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailFolder(inspectable.ObjRef);
    }
}
