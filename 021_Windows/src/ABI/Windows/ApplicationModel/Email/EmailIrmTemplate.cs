/*
 * Carries Windows.ApplicationModel.Email.EmailIrmTemplate values across the Windows Runtime
 * boundary in both directions. The struct exposes static one-line helpers that delegate to
 * MarshalInspectable and MarshalInterfaceHelper, using the IEmailIrmTemplateMethods IID for
 * marshaler creation; they create native references, turn pointers back into managed templates,
 * handle arrays element by element, and release what was created. The attribute class is the
 * runtime's factory for wrapping a native template object in its managed projection.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailIrmTemplate
    {
        /// <summary>
        /// A null template yields null without building a marshaler; otherwise the typed marshaler
        /// is created for the template's IID and should be released with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailIrmTemplate obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.IID, true) : null;
        /// <summary>
        /// No null check here, so null handling rests with
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2; FromManaged checks for null before
        /// calling it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailIrmTemplate obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.IID, true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.ApplicationModel.Email.EmailIrmTemplate FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailIrmTemplate.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Email.EmailIrmTemplate obj) => obj is not null ? (nint)CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Passes CreateMarshaler2 as the per-element converter, and the whole array comes back as
        /// one MarshalerArray to release with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailIrmTemplate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.ApplicationModel.Email.EmailIrmTemplate.CreateMarshaler2(o));
        /// <summary>
        /// Extracts a (length, data) pair from the boxed array handed in.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Email.EmailIrmTemplate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Email.EmailIrmTemplate.FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailIrmTemplate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.Email.EmailIrmTemplate.FromAbi);
        /// <summary>
        /// Yields a length and native buffer where each template is converted by FromManaged into a
        /// detached pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailIrmTemplate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.FromManagedArray(array, (o) => global::ABI.Windows.ApplicationModel.Email.EmailIrmTemplate.FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailIrmTemplateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailIrmTemplate(inspectable.ObjRef);
    }
}
