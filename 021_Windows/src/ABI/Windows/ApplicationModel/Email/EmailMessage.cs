/*
 * Carries EmailMessage objects across the Windows Runtime ABI in both directions, for single
 * values and for arrays. Managed messages become marshaler objects or owned native pointers keyed
 * to the message interface IID. Native pointers come back as managed messages through FromAbi.
 * Each marshaling call that allocates has a Dispose counterpart the caller must invoke, and the
 * factory attribute creates the managed wrapper for a native message.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Marshaller class for <see cref="global::Windows.ApplicationModel.Email.EmailMessage"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMessage
    {
        /// <summary>
        /// Gives null for a null message. Otherwise the message is wrapped with the concrete-type
        /// helper over the IUnknown vtable layout, and DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMessage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailMessageMethods.IID) : null;
        /// <summary>
        /// Hands the message to the object-typed helper with the message interface IID and performs
        /// no null check here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEmailMessageMethods.IID);
        /// <summary>
        /// A null reference yields zero, which matches what CreateMarshaler returns for a null
        /// message.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Email.EmailMessage FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailMessage.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the pointer out of the marshaler value, so the caller must release it with
        /// DisposeAbi. A null message skips this and returns zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailMessage obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Wraps each message with CreateMarshaler2. The resulting array must be freed with
        /// DisposeMarshalerArray, not with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessage>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Extracts the length and data pointer from a box produced by earlier array marshaling.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessage>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the native array holds owned pointers, with
        /// zero for null messages.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer such as the one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    };

    /// <summary>
    /// RCW factory class for <see cref="global::Windows.ApplicationModel.Email.EmailMessage"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed EmailMessage around the inspectable's ObjRef when the runtime meets a
        /// native message.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailMessage(inspectable.ObjRef);
    }
}
