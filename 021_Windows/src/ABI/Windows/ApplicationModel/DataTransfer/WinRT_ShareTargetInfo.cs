/*
 * Moves ShareTargetInfo objects across the native boundary, to and from pointers for the
 * IShareTargetInfoMethods interface. The outgoing methods wrap a managed object, and FromManaged
 * also detaches the pointer for the caller to own. The incoming FromAbi hands the pointer to the
 * projected class. The array methods apply the same single-item conversions to each element, and
 * the factory attribute creates the projected object from an IInspectable.
 */
#nullable enable

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// EditorBrowsable Never hides this static-only struct from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ShareTargetInfo
    {
        /// <summary>
        /// A null argument short-circuits to null; otherwise the reference targets the
        /// IShareTargetInfoMethods interface and is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IShareTargetInfoMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IShareTargetInfoMethods.IID, true);
        /// <summary>
        /// Gives IntPtr.Zero when there is no reference to read.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; for any other object the detached pointer is the caller's to
        /// release with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Applies CreateMarshaler2 to every element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.GetAbiArray(box);
        /// <summary>
        /// Applies FromAbi to every native pointer in the box.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Applies FromManaged to every element, so each non-null item yields an owned pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the references made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShareTargetInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a projected ShareTargetInfo from the object reference of the supplied
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo(inspectable.ObjRef);
    }
}
