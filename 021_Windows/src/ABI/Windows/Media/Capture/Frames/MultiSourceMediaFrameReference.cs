#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1591

namespace ABI.Windows.Media.Capture.Frames
{
    using global::System;

    /// <summary>
    /// The struct holds no data and serves only as a static helper holder; EditorBrowsable(Never)
    /// hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct MultiSourceMediaFrameReference
    {
        /// <summary>
        /// Returns null for null input; any other object is wrapped on its default interface and
        /// must be released through DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReferenceMethods.IID, true) : null;
        /// <summary>
        /// This value-type variant has no null check; FromManaged checks for null first, and the
        /// array marshaler calls it for each element.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReferenceMethods.IID, true);
    
        /// <summary>
        /// Returns zero for a null reference rather than passing it to the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's FromAbi, which the two array readers also use to
        /// convert each element.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference FromAbi(nint thisPtr) => global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference.FromAbi(thisPtr);

        /// <summary>
        /// Returns 0 for null, without creating a marshaler. Otherwise the pointer is detached and
        /// becomes the caller's to free with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates one CreateMarshaler2 marshaler per element; dispose of them with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gives back the element count and data pointer from the boxed array.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.GetAbiArray(box);

        /// <summary>
        /// Creates a new managed array, converting each pointer with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the FromAbi-converted elements into an array the caller already owns.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Passes each element through FromManaged, so null elements become 0 and every other
        /// element is stored as a detached pointer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer the caller owns, such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    internal sealed class MultiSourceMediaFrameReferenceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected MultiSourceMediaFrameReference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference(inspectable.ObjRef);
    }
}
