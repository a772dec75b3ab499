/*
 * Carries EmailMailboxAutoReplySettings objects across the boundary between managed code and
 * native ABI pointers. Outgoing objects are wrapped for IEmailMailboxAutoReplySettingsMethods.IID.
 * They become either a marshaler object or, via FromManaged, a raw pointer detached from its
 * marshaler. Incoming pointers are converted by the projected class's FromAbi. The array helpers
 * route every element through those same single-value methods using MarshalInterfaceHelper. Each
 * creation method has a Dispose counterpart that has to run once the native call no longer needs
 * the value.
 */
#pragma warning disable 0108
#nullable enable
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Not shown in IntelliSense; the struct is a holder for static conversion helpers with no
    /// fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxAutoReplySettings
    {
        /// <summary>
        /// Returns a marshaler to marshal a value between ABI and managed type.
        /// </summary>
        /// <param name="obj">Instance representing the managed object</param>
        /// <returns>Object reference.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.IID, trackerOwner: true) : null;
        /// <summary>
        /// No null filter here, unlike CreateMarshaler above; obj goes straight to
        /// MarshalInspectable with trackerOwner set to true.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.IID, trackerOwner: true);
        /// <summary>
        /// A null reference returns a zero pointer without calling MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null; otherwise the pointer is detached from the short-lived marshaler
        /// value, so the caller releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element via CreateMarshaler2; DisposeMarshalerArray undoes it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings>.GetAbiArray(box);
        /// <summary>
        /// Every element pointer held in the box is converted with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts into the caller's existing array instead of allocating, using FromAbi for each
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries come out as zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxAutoReplySettingsRcwFactoryAttribute: global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the projected wrapper from the object reference held by the inspectable.
            return new global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings(inspectable.ObjRef);
        }
    }
}
