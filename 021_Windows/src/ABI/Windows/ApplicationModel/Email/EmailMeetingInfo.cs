/*
 * Marshals EmailMeetingInfo values between their managed projection and native interface pointers,
 * one value at a time or as arrays. Data going out travels through CreateMarshaler or
 * CreateMarshaler2, or becomes a detached pointer through FromManaged. Data coming in is rebuilt
 * by FromAbi, which the array readers also use per element. Every allocating call is paired with a
 * Dispose method, and the attribute class constructs the projected object around a native
 * reference.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Marshaller class for <see cref="global::Windows.ApplicationModel.Email.EmailMeetingInfo"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMeetingInfo
    {
        /// <summary>
        /// Null short-circuits to a null reference. A non-null object is wrapped for the
        /// meeting-info interface IID and must be freed with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMeetingInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailMeetingInfoMethods.IID) : null;
        /// <summary>
        /// Uses the object-typed helper and returns a value type rather than a reference.
        /// FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailMeetingInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEmailMeetingInfoMethods.IID);
        /// <summary>
        /// Returns the default zero pointer for a null reference instead of asking the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected type's FromAbi. FromAbiArray and CopyAbiArray pass this method
        /// as their per-element converter.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMeetingInfo FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailMeetingInfo.FromAbi(thisPtr);
        /// <summary>
        /// For example, a null meeting info gives 0. A real one gives a pointer the caller now owns
        /// and must free with DisposeAbi, because Detach hands over the reference.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailMeetingInfo obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMeetingInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, converting each pointer with
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMeetingInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the boxed native data, again using FromAbi per
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailMeetingInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the element count and the data pointer; each slot comes from FromManaged, so
        /// null entries become zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMeetingInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    };

    /// <summary>
    /// RCW factory class for <see cref="global::Windows.ApplicationModel.Email.EmailMeetingInfo"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMeetingInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected EmailMeetingInfo instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailMeetingInfo(inspectable.ObjRef);
    }
}
