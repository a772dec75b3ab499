/*
 * Converts VideoMediaFrame between its projected managed class and WinRT interface pointers for
 * the IID held by IVideoMediaFrameMethods, and provides the factory that turns a native
 * inspectable into that class. Single-object conversions are the base, and the array helpers hand
 * those same conversions to MarshalInterfaceHelper to apply to each element. Each Dispose method
 * releases what the matching conversion produced. In CreateMarshaler, GetAbi and FromManaged, a
 * null managed object or reference becomes a null reference or a zero pointer.
 */
namespace ABI.Windows.Media.Capture.Frames
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VideoMediaFrame
    {
        /// <summary>
        /// Returns null rather than a marshaler when obj is null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.VideoMediaFrame obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.VideoMediaFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameMethods.IID, true);

        /// <summary>
        /// Unlike CreateMarshaler, this makes no null check; FromManaged guards against null before
        /// calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Frames.VideoMediaFrame obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Capture.Frames.VideoMediaFrame FromAbi(nint thisPtr) => global::Windows.Media.Capture.Frames.VideoMediaFrame.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the reference out of the marshaler, so the returned pointer is owned by the
        /// caller and must be released, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.Frames.VideoMediaFrame obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.VideoMediaFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.GetAbiArray(box);

        /// <summary>
        /// Each native element is rebuilt through FromAbi, which defers to the projected class.
        /// </summary>
        public static global::Windows.Media.Capture.Frames.VideoMediaFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Capture.Frames.VideoMediaFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Using FromManaged for each element means null entries become zero and all other entries
        /// become owned pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.Frames.VideoMediaFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees the marshalers produced by CreateMarshalerArray, which reuses CreateMarshaler2 for
        /// each element.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoMediaFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in the projected class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Capture.Frames.VideoMediaFrame(inspectable.ObjRef);
        }
    }
}
