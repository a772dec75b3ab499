#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1591

namespace ABI.Windows.Media.Capture.Frames
{
    using global::System;

    /// <summary>
    /// This is a fieldless container for static helpers, hidden from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct MultiSourceMediaFrameReader
    {
        /// <summary>
        /// Returns null for a null reader; otherwise returns a reference on the default interface,
        /// which must later go to DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReaderMethods.IID, true) : null;
        /// <summary>
        /// Does not check for null, unlike CreateMarshaler; FromManaged takes care of the null case
        /// before calling it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReaderMethods.IID, true);
    
        /// <summary>
        /// A null reference returns zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected reader's FromAbi; the array readers call it once per element.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader FromAbi(nint thisPtr) => global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader.FromAbi(thisPtr);

        /// <summary>
        /// Returns 0 when the reader is null. Otherwise the reference is detached, and the caller
        /// must release it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2; it must be freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the length and data pointer stored in the box.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.GetAbiArray(box);

        /// <summary>
        /// Returns a newly allocated array, converting each native pointer with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts the elements the same way as FromAbiArray, but into the caller's existing
        /// array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Runs FromManaged on each element, so a null element becomes 0 and the others are stored
        /// as detached pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a raw pointer the caller owns, such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    internal sealed class MultiSourceMediaFrameReaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected reader around the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader(inspectable.ObjRef);
    }
}
