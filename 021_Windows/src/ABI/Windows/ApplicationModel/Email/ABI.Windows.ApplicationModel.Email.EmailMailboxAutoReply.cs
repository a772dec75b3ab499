/*
 * Marshals EmailMailboxAutoReply objects between the managed projection and native ABI pointers.
 * Values leaving managed code are wrapped against IEmailMailboxAutoReplyMethods.IID, as a
 * marshaler object or, through FromManaged, as a detached raw pointer. Pointers coming in are
 * handed to the projected class's FromAbi. Array conversions apply the same per-value routines to
 * each element through MarshalInterfaceHelper. Every creation path is paired with a Dispose method
 * that releases what it produced.
 */
#pragma warning disable 0108
#nullable enable
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Hidden from editor completion; it serves only as a set of static marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxAutoReply
    {
        /// <summary>
        /// Returns a marshaler to marshal a value between ABI and managed type.
        /// </summary>
        /// <param name="obj">Instance representing the managed object</param>
        /// <returns>Object reference.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxAutoReply obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxAutoReply>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplyMethods.IID, trackerOwner: true) : null;
        /// <summary>
        /// This path has no null check of its own, unlike CreateMarshaler, and leaves null handling
        /// to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailMailboxAutoReply obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplyMethods.IID, trackerOwner: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates entirely to the projected class, so the conversion rules live there.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxAutoReply FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxAutoReply.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields a zero pointer; a non-null one is detached from the marshaler value
        /// so it can be returned by itself, and DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxAutoReply obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Uses CreateMarshaler2 for each element; pair the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReply>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxAutoReply[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReply>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReply>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailMailboxAutoReply[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReply>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the supplied array instead of returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailMailboxAutoReply[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReply>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers because each element goes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxAutoReply[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReply>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReply>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReply>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxAutoReplyRcwFactoryAttribute: global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in the projected EmailMailboxAutoReply
            // class.
            return new global::Windows.ApplicationModel.Email.EmailMailboxAutoReply(inspectable.ObjRef);
        }
    }
}
