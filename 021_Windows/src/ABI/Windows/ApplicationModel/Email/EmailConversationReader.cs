/*
 * Converts Windows.ApplicationModel.Email.EmailConversationReader objects between their managed
 * projection and raw interface pointers when they cross the Windows Runtime boundary. The struct's
 * static helpers forward to the WinRT marshaling library, and the ones that create a marshaler
 * pass the IID from IEmailConversationReaderMethods so the pointer is for that interface.
 * Single-value helpers serve as per-element callbacks for the array helpers, and each creating
 * helper has a disposing counterpart to call once the native side is done. The attribute class
 * builds the managed wrapper when the runtime hands over a native object of this kind.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailConversationReader
    {
        /// <summary>
        /// A null reader yields a null reference rather than a marshaler, so callers must tolerate
        /// null; a non-null result should later go to DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailConversationReader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailConversationReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.IEmailConversationReaderMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailConversationReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.IEmailConversationReaderMethods.IID, true);
        /// <summary>
        /// Returns zero for a null reference, so a null reader travels across as a null pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.ApplicationModel.Email.EmailConversationReader FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailConversationReader.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the receiver holds that
        /// reference and releases it through DisposeAbi; null input yields zero without calling
        /// CreateMarshaler2.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Email.EmailConversationReader obj) => obj is not null ? (nint)CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailConversationReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationReader>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.ApplicationModel.Email.EmailConversationReader.CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationReader>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Email.EmailConversationReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationReader>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Email.EmailConversationReader.FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailConversationReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationReader>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.Email.EmailConversationReader.FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailConversationReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationReader>.FromManagedArray(array, (o) => global::ABI.Windows.ApplicationModel.Email.EmailConversationReader.FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationReader>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailConversationReaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs a new projected reader around the reference held by the supplied inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailConversationReader(inspectable.ObjRef);
    }
}
