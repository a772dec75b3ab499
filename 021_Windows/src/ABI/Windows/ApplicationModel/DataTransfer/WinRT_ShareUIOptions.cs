/*
 * Marshals ShareUIOptions objects between managed code and native pointers for the
 * IShareUIOptionsMethods interface. Each way of producing native data has a matching release:
 * CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, and CreateMarshalerArray
 * with DisposeMarshalerArray. Native pointers become managed objects through FromAbi, which
 * delegates to the projected class. The factory attribute wraps an IInspectable's reference in a
 * new projected ShareUIOptions.
 */
#nullable enable

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// A static-only struct that EditorBrowsable Never keeps out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ShareUIOptions
    {
        /// <summary>
        /// Yields null for null input; otherwise it builds a reference for the
        /// IShareUIOptionsMethods interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.IID, true);
        /// <summary>
        /// A missing reference produces IntPtr.Zero, not a call into the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.DataTransfer.ShareUIOptions FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.ShareUIOptions.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise the detached pointer is owned by the caller and
        /// released with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Marshals every element with CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.GetAbiArray(box);
        /// <summary>
        /// Turns every pointer in the boxed array into a managed object through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareUIOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged, with null entries becoming IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for a single pointer.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShareUIOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected ShareUIOptions around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.ShareUIOptions(inspectable.ObjRef);
    }
}
