/*
 * Converts EmailMailboxChangeReader objects between the managed projected class and native ABI
 * interface pointers. For outgoing calls, objects are wrapped against
 * IEmailMailboxChangeReaderMethods.IID as a marshaler object or, via FromManaged, as a raw pointer
 * detached from it. Incoming pointers are rebuilt by the projected class's FromAbi. The array
 * helpers run each element through the matching single-value routine using MarshalInterfaceHelper.
 * Each creation path has a paired Dispose method that must run after the native side no longer
 * needs the value.
 */
#pragma warning disable 0108
#nullable enable
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Not shown in editor completion; the struct is just a set of static helpers with no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxChangeReader
    {
        /// <summary>
        /// Returns a marshaler to marshal a value between ABI and managed type.
        /// </summary>
        /// <param name="obj">Instance representing the managed object</param>
        /// <returns>Object reference.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxChangeReader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeReaderMethods.IID, trackerOwner: true) : null;
        /// <summary>
        /// Leaves out the null check that CreateMarshaler makes, so null reaches MarshalInspectable
        /// directly.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailMailboxChangeReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeReaderMethods.IID, trackerOwner: true);
        /// <summary>
        /// Gives a zero pointer for a null reference instead of calling MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangeReader FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxChangeReader.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero; otherwise the pointer is detached from the short-lived marshaler
        /// value, which makes DisposeAbi the caller's release step.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxChangeReader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates a marshaler for each element via CreateMarshaler2; DisposeMarshalerArray frees
        /// them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxChangeReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.GetAbiArray(box);
        /// <summary>
        /// Every element pointer in the box is turned into an object with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangeReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the supplied array rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailMailboxChangeReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxChangeReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxChangeReaderRcwFactoryAttribute: global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in the projected EmailMailboxChangeReader
            // class.
            return new global::Windows.ApplicationModel.Email.EmailMailboxChangeReader(inspectable.ObjRef);
        }
    }
}
