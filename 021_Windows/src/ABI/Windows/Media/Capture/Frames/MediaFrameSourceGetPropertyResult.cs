#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1591

namespace ABI.Windows.Media.Capture.Frames
{
    using global::System;

    /// <summary>
    /// The struct has no fields and only groups static helpers; EditorBrowsable(Never) hides it
    /// from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct MediaFrameSourceGetPropertyResult
    {
        /// <summary>
        /// A null object gives a null reference; any other object is wrapped for the default
        /// interface and should be freed with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResultMethods.IID, true) : null;
        /// <summary>
        /// This is the value-type variant and has no null check of its own; FromManaged and
        /// CreateMarshalerArray both go through it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResultMethods.IID, true);
    
        /// <summary>
        /// A null reference returns a zero pointer without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's own FromAbi; the two array readers below pass it as
        /// their per-element converter.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult FromAbi(nint thisPtr) => global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes 0 and no marshaler is created; otherwise Detach hands the pointer out, so
        /// the caller owns it and frees it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates one CreateMarshaler2 marshaler per element; release them with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and data pointer held in the boxed array.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array and converts each pointer with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Does the same conversion as FromAbiArray, but fills the caller's array instead.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Goes through FromManaged for each element, so null elements become 0.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer the caller owns, such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    internal sealed class MediaFrameSourceGetPropertyResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult(inspectable.ObjRef);
    }
}
