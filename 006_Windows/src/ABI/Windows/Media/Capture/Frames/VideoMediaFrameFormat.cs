/*
 * Converts VideoMediaFrameFormat between its projected managed class and raw WinRT interface
 * pointers, marshaled for the IID held by IVideoMediaFrameFormatMethods, and provides the factory
 * that builds the projected class from a native inspectable. Single objects go out through
 * CreateMarshaler or CreateMarshaler2 and come back through FromAbi. The array helpers apply those
 * same functions to each element through MarshalInterfaceHelper. Pointers and marshalers returned
 * here must be released through the matching DisposeAbi, DisposeMarshaler or
 * DisposeMarshalerArray.
 */
namespace ABI.Windows.Media.Capture.Frames
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VideoMediaFrameFormat
    {
        /// <summary>
        /// A null object returns a null reference, so callers must tolerate null; any other object
        /// is wrapped for the IVideoMediaFrameFormatMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.VideoMediaFrameFormat obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameFormatMethods.IID, true);

        /// <summary>
        /// No null check is made here, so callers holding a possibly null object should test first,
        /// as FromManaged does.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Frames.VideoMediaFrameFormat obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameFormatMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Capture.Frames.VideoMediaFrameFormat FromAbi(nint thisPtr) => global::Windows.Media.Capture.Frames.VideoMediaFrameFormat.FromAbi(thisPtr);

        /// <summary>
        /// Returns zero for null; otherwise Detach hands the reference to the caller, who must
        /// release it later, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.Frames.VideoMediaFrameFormat obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.VideoMediaFrameFormat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.GetAbiArray(box);

        public static global::Windows.Media.Capture.Frames.VideoMediaFrameFormat[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given managed array from the boxed native array, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.Frames.VideoMediaFrameFormat[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes zero and every other
        /// entry becomes an owned pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.Frames.VideoMediaFrameFormat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer such as the one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoMediaFrameFormatRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected class directly from the inspectable's object reference, with no
        /// further checks.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Capture.Frames.VideoMediaFrameFormat(inspectable.ObjRef);
        }
    }
}
