/*
 * Converts Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails between the
 * projected managed class and native interface pointers, for a single object or for arrays. There
 * are two ownership paths. In the first, CreateMarshaler produces a reference that GetAbi reads
 * during a call and DisposeMarshaler releases afterwards. In the second, FromManaged hands out a
 * detached pointer that DisposeAbi releases. FromAbi and the array readers rebuild managed objects
 * from pointers. The attribute class wraps an IInspectable's object reference in the projected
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
    /// Type Marshaler for converting between managed and native implementations of Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044: Type `ABI.Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails` is used to marshal to type `Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails`")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "Marshaller code is real managed that does not involve unmanaged resources")]
    internal struct EmailStoreNotificationTriggerDetails
    {
        /// <summary>
        /// A null argument returns null. Any other object yields a reference to the interface named
        /// by IEmailStoreNotificationTriggerDetailsMethods.IID, and the caller releases it with
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj,
                    IEmailStoreNotificationTriggerDetailsMethods.IID,
                    true /* Don't release IEmailStoreNotificationTriggerDetails  if object originated from a RCW */) : null;
        /// <summary>
        /// Contains no null check of its own, unlike CreateMarshaler, and returns an
        /// ObjectReferenceValue instead of an IObjectReference. FromManaged and
        /// CreateMarshalerArray are built on it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails obj) => MarshalInspectable<object>.CreateMarshaler2(
                    obj,
                    IEmailStoreNotificationTriggerDetailsMethods.IID,
                    true /* Don't release IEmailStoreNotificationTriggerDetails  if object originated from a RCW */);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so CreateMarshaler's null result passes
        /// straight through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
 
        /// <summary>
        /// Relies entirely on the projected class's own FromAbi to turn the pointer into a managed
        /// object.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// The null test runs first, so FromManaged(null) is IntPtr.Zero and no marshaler is made.
        /// Otherwise the pointer is detached from the marshaler value, and DisposeAbi is its
        /// matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
 
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and DisposeMarshalerArray releases
        /// the resulting set.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Returns a fresh array, converting each element with FromAbi. CopyAbiArray performs the
        /// same conversion into the array passed to it.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so null entries are sent as IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
 
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer returned by FromManaged or FromManagedArray.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailStoreNotificationTriggerDetailsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute {
        /// <summary>
        /// Wraps the inspectable's object reference in the projected class directly, with no check
        /// of which runtime class it holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) {
            return new global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails(inspectable.ObjRef);
        }
    }
}
