/*
 * Marshals the projected MediaStreamSample class between managed objects and native pointers for
 * IMediaStreamSampleMethods.IID. CreateMarshaler and CreateMarshaler2 produce the native side,
 * FromAbi and the array readers produce the managed side, and the Dispose members free what was
 * produced. Array members feed each element through the single-value conversions, so null elements
 * and ownership behave as they do for single values.
 */
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// This is a static-only helper with no fields, hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct MediaStreamSample
    {
        /// <summary>
        /// Null returns null. Otherwise the helper is called with the class's IID and
        /// IUnknownVftbl, and the result must be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSample obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSample>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaStreamSampleMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, null is not screened here, so that case is left to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaStreamSample obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaStreamSampleMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.Core.MediaStreamSample FromAbi(nint thisPtr) => global::Windows.Media.Core.MediaStreamSample.FromAbi(thisPtr);

        /// <summary>
        /// Null gives zero. Otherwise the CreateMarshaler2 value is detached, so the pointer is the
        /// caller's to free with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.MediaStreamSample obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// CreateMarshaler2 is applied to every element, and the set is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSample>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSample[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSample>.CreateMarshalerArray2(array, (o) => MediaStreamSample.CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSample>.GetAbiArray(box);

        public static global::Windows.Media.Core.MediaStreamSample[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSample>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts the boxed native elements with FromAbi into the existing array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Core.MediaStreamSample[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSample>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged handles each element, so a null sample becomes a zero pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.MediaStreamSample[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSample>.FromManagedArray(array, (o) => MediaStreamSample.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSample>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSample>.DisposeMarshalerArray(array);

        /// <summary>
        /// The object-typed MarshalInspectable is the same helper CreateMarshaler2 uses.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds a projected MediaStreamSample from the inspectable's object reference when the
    /// runtime wraps a native sample.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaStreamSampleRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.MediaStreamSample(inspectable.ObjRef);
    }
}
