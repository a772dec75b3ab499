/*
 * Converts EmailMailboxAction objects between the managed projected class and raw ABI interface
 * pointers for interop calls. Outbound values are wrapped against IEmailMailboxActionMethods.IID,
 * either as a marshaler object or, through FromManaged, as a bare pointer. Inbound pointers are
 * turned back into objects by the projected class's own FromAbi. The array helpers run these
 * single-value routines on each element through MarshalInterfaceHelper. Each way of creating a
 * marshaler or pointer has a matching Dispose call for when the native side is done with it.
 */
#pragma warning disable 0108
#nullable enable
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Hidden from IntelliSense; the struct has only static helpers and carries no instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxAction
    {
        /// <summary>
        /// Returns a marshaler to marshal a value between ABI and managed type.
        /// </summary>
        /// <param name="obj">Instance representing the managed object</param>
        /// <returns>Object reference.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxAction obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxAction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.IEmailMailboxActionMethods.IID, trackerOwner: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does not check for null and passes obj straight to
        /// MarshalInspectable; trackerOwner is true in both paths.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailMailboxAction obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.IEmailMailboxActionMethods.IID, trackerOwner: true);
        /// <summary>
        /// A null reference gives a zero pointer and never reaches MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Email.EmailMailboxAction FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxAction.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer; otherwise the pointer is detached from the temporary
        /// marshaler value, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxAction obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2; the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAction>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxAction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAction>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailMailboxAction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAction>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating one, converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailMailboxAction[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAction>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxAction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAction>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAction>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxActionRcwFactoryAttribute: global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected wrapper on the inspectable's object reference rather than on
            // the inspectable itself.
            return new global::Windows.ApplicationModel.Email.EmailMailboxAction(inspectable.ObjRef);
        }
    }
}
