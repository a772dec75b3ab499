#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1591

namespace ABI.Windows.Media.Capture.Frames
{
    using global::System;

    /// <summary>
    /// The struct has no fields at all; it only groups static marshaling helpers and is kept out of
    /// IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct MultiSourceMediaFrameArrivedEventArgs
    {
        /// <summary>
        /// A null argument returns null; any other argument returns a reference on the default
        /// interface, which is freed through DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameArrivedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Has no null guard of its own, unlike CreateMarshaler; FromManaged screens out null
        /// before calling it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameArrivedEventArgsMethods.IID, true);
    
        /// <summary>
        /// Returns a zero pointer for a null reference, without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Defers to the projected class's FromAbi; FromAbiArray and CopyAbiArray use it for each
        /// element.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to 0. A non-null object's reference is detached, so the caller must release it
        /// with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates one marshaler per element using CreateMarshaler2; release all of them with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Extracts the element count and data pointer from the boxed array.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Produces a new managed array, converting every native pointer with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Performs the same conversion as FromAbiArray, but fills the array that is passed in.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element through FromManaged, so a null element becomes 0 and each
        /// remaining element is stored as a detached pointer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a caller-owned raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    internal sealed class MultiSourceMediaFrameArrivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's ObjRef as the backing reference of the new projected event-args
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs(inspectable.ObjRef);
    }
}
