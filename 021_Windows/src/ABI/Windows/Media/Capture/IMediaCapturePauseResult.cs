/*
 * Translates pause-result objects between the projected class and native pointers. The factory
 * attribute and FromAbi produce projected objects from native references. CreateMarshaler,
 * CreateMarshaler2 and FromManaged produce references for the IMediaCapturePauseResultMethods IID.
 * The array and dispose methods repeat these per element through MarshalInterfaceHelper.
 */
#pragma warning disable CS0169, CS0649, CS1573, CS0105, CA1416

namespace ABI.Windows.Media.Capture
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class MediaCapturePauseResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected pause result takes over the inspectable's object reference as it is.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Capture.MediaCapturePauseResult(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct MediaCapturePauseResult
    {
        /// <summary>
        /// Null input returns null and creates no reference; non-null input is marshaled for the
        /// pause-result interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCapturePauseResult obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Media.Capture.MediaCapturePauseResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaCapturePauseResultMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler and FromManaged, this method does not test for null itself.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.MediaCapturePauseResult obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, IMediaCapturePauseResultMethods.IID, true);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of failing.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Capture.MediaCapturePauseResult FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.MediaCapturePauseResult.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null value, Detach leaves the caller owning the new reference, which is
        /// released with DisposeAbi; for null, the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.MediaCapturePauseResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2; DisposeMarshalerArray frees them
        /// together.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapturePauseResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCapturePauseResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapturePauseResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapturePauseResult>.GetAbiArray(box);

        /// <summary>
        /// FromAbi converts each native element back into a projected object.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.MediaCapturePauseResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapturePauseResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given array from the boxed native array, converting each element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Capture.MediaCapturePauseResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapturePauseResult>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so the caller owns the detached references in the
        /// returned data.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.MediaCapturePauseResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapturePauseResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapturePauseResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapturePauseResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a native pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
