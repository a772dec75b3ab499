/*
 * Translates Windows.ApplicationModel.Email.EmailMailbox objects into native interface pointers
 * and back for Windows Runtime interop. The struct's static helpers delegate to MarshalInspectable
 * and MarshalInterfaceHelper, passing the IID from IEmailMailboxMethods where a marshaler is
 * created. Scalar conversions serve as callbacks for the array conversions, and what the outgoing
 * side creates is freed by a matching Dispose helper. The attribute class provides the factory the
 * runtime uses to wrap a native mailbox in a managed one.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailbox
    {
        /// <summary>
        /// Typed marshaler creation guarded by a null check; pair a non-null result with
        /// DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailbox obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailbox>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.IID, true) : null;
        /// <summary>
        /// Used both by FromManaged, which detaches the pointer, and by CreateMarshalerArray, which
        /// converts each element with it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailMailbox obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.IID, true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the pointer to the projected EmailMailbox.FromAbi, which decides how the managed
        /// mailbox is obtained.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailMailbox FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailMailbox.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Email.EmailMailbox obj) => obj is not null ? (nint)CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailbox>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailbox[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailbox>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.ApplicationModel.Email.EmailMailbox.CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailbox>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Email.EmailMailbox[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailbox>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Email.EmailMailbox.FromAbi);
        /// <summary>
        /// Fills the given array in place from the boxed native data, converting each pointer with
        /// FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailMailbox[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailbox>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.Email.EmailMailbox.FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailbox[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailbox>.FromManagedArray(array, (o) => global::ABI.Windows.ApplicationModel.Email.EmailMailbox.FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray built.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailbox>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailbox>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer, such as one produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The mailbox wrapper is created around inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailMailbox(inspectable.ObjRef);
    }
}
