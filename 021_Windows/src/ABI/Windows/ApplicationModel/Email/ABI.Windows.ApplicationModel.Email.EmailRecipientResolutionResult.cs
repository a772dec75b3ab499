/*
 * Marshals Windows.ApplicationModel.Email.EmailRecipientResolutionResult between its projected
 * managed class and native interface pointers, singly or as arrays. CreateMarshaler makes a
 * reference that GetAbi reads during a call, and DisposeMarshaler releases it afterwards.
 * FromManaged hands out a detached pointer whose release is DisposeAbi. FromAbi rebuilds the
 * managed object from a pointer. Array versions repeat these steps for each element. The attribute
 * class wraps an IInspectable's object reference in the projected class.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Windows.ApplicationModel.Email;
    using global::WinRT;
    using global::WinRT.Interop;
 
    /// <summary>
    /// Type Marshaler for converting between managed and native implementations of Windows.ApplicationModel.Email.EmailRecipientResolutionResult
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044: Type `ABI.Windows.ApplicationModel.Email.EmailRecipientResolutionResult` is used to marshal to type `Windows.ApplicationModel.Email.EmailRecipientResolutionResult`")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "Marshaller code is real managed that does not involve unmanaged resources")]
    internal struct EmailRecipientResolutionResult
    {
        /// <summary>
        /// Null in gives null out. Otherwise the reference targets the interface named by
        /// IEmailRecipientResolutionResultMethods.IID, and the caller releases it with
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj,
                    IEmailRecipientResolutionResultMethods.IID,
                    true /* Don't release IEmailRecipientResolutionResult  if object originated from a RCW */) : null;
        /// <summary>
        /// Differs from CreateMarshaler in two ways: it tests for null nowhere in this method, and
        /// it returns an ObjectReferenceValue rather than an IObjectReference. FromManaged and the
        /// marshaler array both call it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult obj) => MarshalInspectable<object>.CreateMarshaler2(
                    obj,
                    IEmailRecipientResolutionResultMethods.IID,
                    true /* Don't release IEmailRecipientResolutionResult  if object originated from a RCW */);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, mirroring CreateMarshaler's null case.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
 
        public static global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult.FromAbi(thisPtr);
        /// <summary>
        /// The null check comes first, so a null result object becomes IntPtr.Zero without creating
        /// a marshaler. Otherwise the pointer is detached from the marshaler and later freed with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
 
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and DisposeMarshalerArray frees the
        /// whole set.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray allocates the managed array, while CopyAbiArray fills a caller's array. In
        /// both, every element is converted with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so a null element is sent as IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.FromManagedArray(array, (o) => FromManaged(o));
 
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matching release for pointers returned by FromManaged or FromManagedArray.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailRecipientResolutionResultRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute {
        /// <summary>
        /// Wraps the inspectable's object reference directly in the projected class. It does not
        /// confirm that the underlying object implements the expected interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) {
            return new global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult(inspectable.ObjRef);
        }
    }
}
