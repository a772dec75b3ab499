/*
 * Moves Windows.ApplicationModel.Email.EmailRecipient across the native boundary in both
 * directions, one object or one array at a time. Three pairs of methods go together.
 * CreateMarshaler and DisposeMarshaler hold a reference during a call, with GetAbi reading its
 * pointer. FromManaged and DisposeAbi hand over and release a bare pointer. FromAbi and
 * FromAbiArray turn pointers back into managed objects. The attribute class supplies a factory
 * that wraps an IInspectable in the projected class.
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
    /// Type Marshaler for converting between managed and native implementations of Windows.ApplicationModel.Email.EmailRecipient
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044: Type `ABI.Windows.ApplicationModel.Email.EmailRecipient` is used to marshal to type `Windows.ApplicationModel.Email.EmailRecipient`")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "Marshaller code is real managed that does not involve unmanaged resources")]
    internal struct EmailRecipient
    {
        /// <summary>
        /// A null recipient yields null. Otherwise the result refers to the interface given by
        /// IEmailRecipientMethods.IID and must be released through DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailRecipient obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Email.EmailRecipient>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj,
                    IEmailRecipientMethods.IID,
                    true /* Don't release IEmailRecipient  if object originated from a RCW */) : null;
        /// <summary>
        /// Performs no null test itself, unlike CreateMarshaler, and returns a value type.
        /// FromManaged and CreateMarshalerArray rely on it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailRecipient obj) => MarshalInspectable<object>.CreateMarshaler2(
                    obj,
                    IEmailRecipientMethods.IID,
                    true /* Don't release IEmailRecipient  if object originated from a RCW */);
        /// <summary>
        /// Null gives IntPtr.Zero, so it can be fed CreateMarshaler's null result directly.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
 
        public static global::Windows.ApplicationModel.Email.EmailRecipient FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailRecipient.FromAbi(thisPtr);
        /// <summary>
        /// For example, FromManaged(null) returns IntPtr.Zero and never calls CreateMarshaler2. A
        /// non-null recipient's pointer is detached from the marshaler, with DisposeAbi as its
        /// matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailRecipient obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
 
        /// <summary>
        /// Uses CreateMarshaler2 per element, and DisposeMarshalerArray undoes it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailRecipient[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array, converting each element with FromAbi; CopyAbiArray below
        /// does the same but writes into an existing array.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailRecipient[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailRecipient[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries turn into IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailRecipient[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.FromManagedArray(array, (o) => FromManaged(o));
 
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged or FromManagedArray.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailRecipientRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute {
        /// <summary>
        /// Builds the projected recipient straight from the inspectable's object reference, with no
        /// check of its runtime class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) {
            return new global::Windows.ApplicationModel.Email.EmailRecipient(inspectable.ObjRef);
        }
    }
}
