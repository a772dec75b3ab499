/*
 * Turns Windows.ApplicationModel.Email.EmailStore objects into native interface pointers and back,
 * either singly or in arrays. A call-scoped reference comes from CreateMarshaler, is read with
 * GetAbi and is released with DisposeMarshaler. A handed-over pointer comes from FromManaged and
 * is released with DisposeAbi. FromAbi goes the other way, and the array methods repeat each step
 * per element. The attribute class wraps an IInspectable's object reference in the projected store
 * class.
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
    /// Type Marshaler for converting between managed and native implementations of Windows.ApplicationModel.Email.EmailStore
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044: Type `ABI.Windows.ApplicationModel.Email.EmailStore` is used to marshal to type `Windows.ApplicationModel.Email.EmailStore`")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "Marshaller code is real managed that does not involve unmanaged resources")]
    internal struct EmailStore
    {
        /// <summary>
        /// Gives null for a null store. Otherwise it gives a reference to the interface identified
        /// by IEmailStoreMethods.IID, to be released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailStore obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Email.EmailStore>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj,
                    IEmailStoreMethods.IID,
                    true /* Don't release IEmailStore  if object originated from a RCW */) : null;
        /// <summary>
        /// Has no null guard here, unlike CreateMarshaler, and returns a value type. It is the base
        /// for FromManaged and CreateMarshalerArray.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailStore obj) => MarshalInspectable<object>.CreateMarshaler2(
                    obj,
                    IEmailStoreMethods.IID,
                    true /* Don't release IEmailStore  if object originated from a RCW */);
        /// <summary>
        /// IntPtr.Zero stands in for a null reference, matching CreateMarshaler's null return.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
 
        public static global::Windows.ApplicationModel.Email.EmailStore FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailStore.FromAbi(thisPtr);
        /// <summary>
        /// A null store returns IntPtr.Zero before CreateMarshaler2 runs. Otherwise the pointer is
        /// detached from the marshaler, so DisposeAbi is what releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailStore obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
 
        /// <summary>
        /// Marshals every element with CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStore>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStore>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStore>.GetAbiArray(box);
        /// <summary>
        /// Converts each element with FromAbi into a new array; CopyAbiArray applies the same
        /// conversion into an array the caller supplies.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailStore[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStore>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailStore[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStore>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged handles each element, so null stores become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStore>.FromManagedArray(array, (o) => FromManaged(o));
 
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStore>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStore>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases pointers obtained from FromManaged or FromManagedArray.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailStoreRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute {
        /// <summary>
        /// Creates the projected store from the inspectable's object reference without verifying
        /// its runtime class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) {
            return new global::Windows.ApplicationModel.Email.EmailStore(inspectable.ObjRef);
        }
    }
}
