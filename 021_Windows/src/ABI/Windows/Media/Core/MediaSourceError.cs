/*
 * Marshals the projected MediaSourceError class between managed and native form using
 * IMediaSourceErrorMethods.IID. Managed-to-native members produce either an object reference or a
 * raw pointer, and native-to-managed members defer to the class's own FromAbi. Array members hand
 * each element to the single-value members through delegates, so the null and ownership rules are
 * the same as for single values. Each thing that is created has a Dispose counterpart.
 */
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// This is a stateless holder of static marshaling members and is hidden from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct MediaSourceError
    {
        /// <summary>
        /// Null gives null. Otherwise the object is wrapped under IMediaSourceErrorMethods.IID,
        /// with IUnknownVftbl as the vtable type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaSourceError obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSourceError>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaSourceErrorMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaSourceError obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaSourceErrorMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Conversion is delegated entirely to the projected class, and this struct adds nothing to
        /// it.
        /// </summary>
        public static global::Windows.Media.Core.MediaSourceError FromAbi(nint thisPtr) => global::Windows.Media.Core.MediaSourceError.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null. Otherwise the pointer is detached from the CreateMarshaler2 value and
        /// becomes the caller's responsibility, to be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.MediaSourceError obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceError>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaSourceError[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceError>.CreateMarshalerArray2(array, (o) => MediaSourceError.CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceError>.GetAbiArray(box);

        /// <summary>
        /// FromAbiArray builds a new managed array by calling FromAbi on each native element.
        /// CopyAbiArray, by contrast, fills an array the caller already holds.
        /// </summary>
        public static global::Windows.Media.Core.MediaSourceError[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceError>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Core.MediaSourceError[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceError>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.MediaSourceError[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceError>.FromManagedArray(array, (o) => MediaSourceError.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceError>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceError>.DisposeMarshalerArray(array);

        /// <summary>
        /// This uses MarshalInspectable&lt;object&gt;, the same helper that CreateMarshaler2 calls,
        /// to release a pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds a projected MediaSourceError around the inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaSourceErrorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.MediaSourceError(inspectable.ObjRef);
    }
}
