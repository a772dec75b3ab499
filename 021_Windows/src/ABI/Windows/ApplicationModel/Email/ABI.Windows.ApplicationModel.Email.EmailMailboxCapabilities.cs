/*
 * Moves EmailMailboxCapabilities objects between the managed projected class and raw ABI interface
 * pointers. Going out, an object is wrapped for IEmailMailboxCapabilitiesMethods.IID as a
 * marshaler object, or through FromManaged as a bare pointer detached from its marshaler. Coming
 * in, a pointer is rebuilt into an object by the projected class's FromAbi. The array methods
 * apply the same per-value conversions to each element with MarshalInterfaceHelper. Each path that
 * creates a marshaler or pointer has a matching Dispose method to release it afterwards.
 */
#pragma warning disable 0108
#nullable enable
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Hidden from editor browsing; it holds static helpers only and no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxCapabilities
    {
        /// <summary>
        /// Returns a marshaler to marshal a value between ABI and managed type.
        /// </summary>
        /// <param name="obj">Instance representing the managed object</param>
        /// <returns>Object reference.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxCapabilities obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilitiesMethods.IID, trackerOwner: true) : null;
        /// <summary>
        /// Skips the null check that CreateMarshaler performs and lets MarshalInspectable handle
        /// whatever obj is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailMailboxCapabilities obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilitiesMethods.IID, trackerOwner: true);
        /// <summary>
        /// Null yields a zero pointer instead of a call into MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Email.EmailMailboxCapabilities FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxCapabilities.FromAbi(thisPtr);
        /// <summary>
        /// A null object maps to zero; otherwise the pointer is detached from the marshaler value
        /// and handed back, to be freed later with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxCapabilities obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; release the returned array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and data pointer held by the box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCapabilities>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailMailboxCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCapabilities>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the array the caller passes in rather than creating one, with FromAbi for each
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailMailboxCapabilities[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCapabilities>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so null elements turn into zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCapabilities>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxCapabilitiesRcwFactoryAttribute: global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in the projected EmailMailboxCapabilities
            // class.
            return new global::Windows.ApplicationModel.Email.EmailMailboxCapabilities(inspectable.ObjRef);
        }
    }
}
