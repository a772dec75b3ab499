#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1591

namespace ABI.Windows.Media.Capture.Frames
{
    using global::System;

    /// <summary>
    /// Has no instance data; it exists only to group the static marshaling functions and is hidden
    /// from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct MediaFrameSourceInfo
    {
        /// <summary>
        /// Returns null when given null; otherwise returns an object reference on the default
        /// interface, which must be freed by DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MediaFrameSourceInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.IID, true) : null;
        /// <summary>
        /// Skips the null check that CreateMarshaler does; FromManaged performs that check before
        /// calling it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Frames.MediaFrameSourceInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.IID, true);
    
        /// <summary>
        /// For null, the result is a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected type's FromAbi, which also serves as the element converter for
        /// the array readers.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameSourceInfo FromAbi(nint thisPtr) => global::Windows.Media.Capture.Frames.MediaFrameSourceInfo.FromAbi(thisPtr);

        /// <summary>
        /// Returns 0 for null. Otherwise the reference is detached, leaving its release to the
        /// caller through DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Capture.Frames.MediaFrameSourceInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates a marshaler per element with CreateMarshaler2; free them with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MediaFrameSourceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gives the count and data pointer held in the boxed value.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.GetAbiArray(box);

        /// <summary>
        /// Returns a new array with each native pointer converted by FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameSourceInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Uses the same per-element conversion, but stores the results into the supplied array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.Frames.MediaFrameSourceInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Calls FromManaged on each element, so nulls become 0 and every other entry holds a
        /// detached pointer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MediaFrameSourceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer that the caller owns, such as the result of FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    internal sealed class MediaFrameSourceInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected object directly from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Capture.Frames.MediaFrameSourceInfo(inspectable.ObjRef);
    }
}
