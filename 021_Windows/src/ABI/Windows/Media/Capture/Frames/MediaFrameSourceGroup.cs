#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1591

namespace ABI.Windows.Media.Capture.Frames
{
    using global::System;

    /// <summary>
    /// A fieldless holder of static conversion helpers, hidden from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct MediaFrameSourceGroup
    {
        /// <summary>
        /// Returns null for null input; otherwise returns a reference on the default interface that
        /// must be released with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MediaFrameSourceGroup obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, it does not check for null here; callers such as FromManaged
        /// filter out null first.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Frames.MediaFrameSourceGroup obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupMethods.IID, true);
    
        /// <summary>
        /// Returns zero for a null reference instead of passing it on.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The conversion from a native pointer lives on the projected class; FromAbiArray and
        /// CopyAbiArray reuse it for each element.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameSourceGroup FromAbi(nint thisPtr) => global::Windows.Media.Capture.Frames.MediaFrameSourceGroup.FromAbi(thisPtr);

        /// <summary>
        /// Returns 0 for null; otherwise the detached pointer becomes the caller's to release with
        /// DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Capture.Frames.MediaFrameSourceGroup obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2; pair it with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MediaFrameSourceGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the length and data pointer out of the boxed array.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.GetAbiArray(box);

        /// <summary>
        /// Builds a fresh managed array, one FromAbi call per native pointer.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameSourceGroup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the converted elements into an existing array rather than allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.Frames.MediaFrameSourceGroup[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so a null element is stored as 0 and the others
        /// are stored as detached pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MediaFrameSourceGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a raw pointer owned by the caller, for example one produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    internal sealed class MediaFrameSourceGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected MediaFrameSourceGroup around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Capture.Frames.MediaFrameSourceGroup(inspectable.ObjRef);
    }
}
