/*
 * Translates EmailMailboxChange objects between managed projections and native ABI pointers.
 * Managed values are wrapped against IEmailMailboxChangeMethods.IID, either as a marshaler object
 * or, through FromManaged, as a pointer detached from that marshaler. Native pointers are turned
 * back into objects by the projected class's FromAbi. The array helpers apply these single-value
 * methods to each element through MarshalInterfaceHelper. Every creation path has a Dispose method
 * that releases what it made once the native call is finished.
 */
#pragma warning disable 0108
#nullable enable
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Hidden from IntelliSense; the struct only groups static marshaling helpers and keeps no
    /// fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxChange
    {
        /// <summary>
        /// Returns a marshaler to marshal a value between ABI and managed type.
        /// </summary>
        /// <param name="obj">Instance representing the managed object</param>
        /// <returns>Object reference.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxChange obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChange>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeMethods.IID, trackerOwner: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, no null check is made here; obj goes directly to
        /// MarshalInspectable with trackerOwner true.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailMailboxChange obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeMethods.IID, trackerOwner: true);
        /// <summary>
        /// A null reference returns zero without reaching MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Email.EmailMailboxChange FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxChange.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer; otherwise the pointer is detached from the temporary
        /// marshaler value, and DisposeAbi later releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxChange obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2; pair it with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChange>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxChange[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChange>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChange>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailMailboxChange[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChange>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts into the caller's array in place using FromAbi, allocating no new array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailMailboxChange[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChange>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements come out as zero pointers since each one goes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxChange[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChange>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChange>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChange>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxChangeRcwFactoryAttribute: global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected EmailMailboxChange wrapper on the inspectable's object
            // reference.
            return new global::Windows.ApplicationModel.Email.EmailMailboxChange(inspectable.ObjRef);
        }
    }
}
