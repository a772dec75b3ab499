/*
 * Converts three projected Windows Runtime types, VideoFrame, MediaTranscoder and
 * PrepareTranscodeResult, between managed objects and native interface pointers. For each type, an
 * internal struct of static helpers does the marshaling, and a sealed attribute class wraps an
 * object reference in the projected class. CreateMarshaler pairs with DisposeMarshaler,
 * FromManaged pairs with DisposeAbi, and CreateMarshalerArray pairs with DisposeMarshalerArray.
 * Both creation helpers pass the type's interface IID with isBoxed set to true, and the array
 * helpers reuse the single-object conversions for each element.
 */
namespace ABI.Windows.Media
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this struct out of IntelliSense. It has no instance state
    /// and only groups static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VideoFrame
    {

        /// <summary>
        /// Returns null for a null frame without reaching MarshalInspectable. Otherwise it wraps
        /// the frame for IVideoFrameMethods.IID, and the result must go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.VideoFrame obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.VideoFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVideoFrameMethods.IID, isBoxed: true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this method does not test for null before delegating to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.VideoFrame obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVideoFrameMethods.IID, isBoxed: true);

        /// The ABI representation of the object.
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>Creates a managed representation of the object.</summary>
        public static global::Windows.Media.VideoFrame FromAbi(nint thisPtr) => global::Windows.Media.VideoFrame.FromAbi(thisPtr);

        /// <summary>
        /// A null frame returns zero. Otherwise the value from CreateMarshaler2 is detached,
        /// leaving the pointer for the caller to release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.VideoFrame obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds a MarshalerArray by calling CreateMarshaler2 for each frame. Release it with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.VideoFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.VideoFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.VideoFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the count and native data pointer out of box through MarshalInterfaceHelper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.VideoFrame>.GetAbiArray(box);

        /// <summary>
        /// Creates a fresh VideoFrame array, converting each element with FromAbi.
        /// </summary>
        public static global::Windows.Media.VideoFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.VideoFrame>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Overwrites the elements of the given array from box instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.VideoFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.VideoFrame>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each frame goes through FromManaged, so nulls become zero pointers and the others become
        /// detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.VideoFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.VideoFrame>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>Disposes the marshaler created from a call to CreateMarshaler.</summary>
        /// <param name="value">The marshaler object to dispose.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the per-element marshalers built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.VideoFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.VideoFrame>.DisposeMarshalerArray(array);

        /// <summary>Dispose the ABI representation of an object.</summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that produces VideoFrame wrappers from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the VideoFrame wrapper directly from inspectable.ObjRef, with no extra
        /// interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.VideoFrame(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Transcoding
{
    /// <summary>
    /// Static marshaling helpers for MediaTranscoder, keyed by IMediaTranscoderMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaTranscoder
    {

        /// <summary>
        /// Null maps to null. A non-null transcoder becomes an IUnknownVftbl-typed reference that
        /// DisposeMarshaler frees.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Transcoding.MediaTranscoder obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Transcoding.MediaTranscoder>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaTranscoderMethods.IID, isBoxed: true) : null;

        /// <summary>
        /// Passes obj unchecked to the shared CreateMarshaler2 with the transcoder IID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Transcoding.MediaTranscoder obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaTranscoderMethods.IID, isBoxed: true);

        /// The ABI representation of the object.
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>Creates a managed representation of the object.</summary>
        public static global::Windows.Media.Transcoding.MediaTranscoder FromAbi(nint thisPtr) => global::Windows.Media.Transcoding.MediaTranscoder.FromAbi(thisPtr);

        /// <summary>
        /// The null check happens here, before CreateMarshaler2, so a null transcoder gives zero
        /// rather than a detached pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Transcoding.MediaTranscoder obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Element marshalers come from CreateMarshaler2 and are released together through
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Transcoding.MediaTranscoder>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Transcoding.MediaTranscoder[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Transcoding.MediaTranscoder>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Transcoding.MediaTranscoder>.GetAbiArray(box);

        /// <summary>
        /// Each native element becomes a MediaTranscoder through FromAbi.
        /// </summary>
        public static global::Windows.Media.Transcoding.MediaTranscoder[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Transcoding.MediaTranscoder>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's array in place, using FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Transcoding.MediaTranscoder[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Transcoding.MediaTranscoder>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Native elements come from FromManaged, one detached pointer per non-null entry.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Transcoding.MediaTranscoder[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Transcoding.MediaTranscoder>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>Disposes the marshaler created from a call to CreateMarshaler.</summary>
        /// <param name="value">The marshaler object to dispose.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the collection created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Transcoding.MediaTranscoder>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Transcoding.MediaTranscoder>.DisposeMarshalerArray(array);

        /// <summary>Dispose the ABI representation of an object.</summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps object references as MediaTranscoder instances.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaTranscoderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// inspectable.ObjRef is passed unchanged to the MediaTranscoder constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Transcoding.MediaTranscoder(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Transcoding
{
    /// <summary>
    /// Static marshaling helpers for PrepareTranscodeResult, keyed by
    /// IPrepareTranscodeResultMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrepareTranscodeResult
    {

        /// <summary>
        /// Gives null for null. Otherwise it creates a boxed reference for the result's IID, which
        /// DisposeMarshaler must free.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Transcoding.PrepareTranscodeResult obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Transcoding.PrepareTranscodeResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrepareTranscodeResultMethods.IID, isBoxed: true) : null;

        /// <summary>
        /// Same delegation as the other types, with no null guard, differing only in the IID
        /// passed.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Transcoding.PrepareTranscodeResult obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrepareTranscodeResultMethods.IID, isBoxed: true);

        /// The ABI representation of the object.
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>Creates a managed representation of the object.</summary>
        public static global::Windows.Media.Transcoding.PrepareTranscodeResult FromAbi(nint thisPtr) => global::Windows.Media.Transcoding.PrepareTranscodeResult.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null. Otherwise it detaches the CreateMarshaler2 value and returns a pointer
        /// that DisposeAbi releases.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Transcoding.PrepareTranscodeResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Calls CreateMarshaler2 for each result and collects the marshalers for
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Transcoding.PrepareTranscodeResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Transcoding.PrepareTranscodeResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Transcoding.PrepareTranscodeResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Transcoding.PrepareTranscodeResult>.GetAbiArray(box);

        /// <summary>
        /// Allocates a managed array, mapping each element pointer through FromAbi.
        /// </summary>
        public static global::Windows.Media.Transcoding.PrepareTranscodeResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Transcoding.PrepareTranscodeResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// In-place variant of FromAbiArray that writes into the provided array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Transcoding.PrepareTranscodeResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Transcoding.PrepareTranscodeResult>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Transcoding.PrepareTranscodeResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Transcoding.PrepareTranscodeResult>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>Disposes the marshaler created from a call to CreateMarshaler.</summary>
        /// <param name="value">The marshaler object to dispose.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees the marshalers gathered by CreateMarshalerArray for this type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Transcoding.PrepareTranscodeResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Transcoding.PrepareTranscodeResult>.DisposeMarshalerArray(array);

        /// <summary>Dispose the ABI representation of an object.</summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that turns an IInspectable into a PrepareTranscodeResult wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrepareTranscodeResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper from inspectable.ObjRef without any further checks.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Transcoding.PrepareTranscodeResult(inspectable.ObjRef);
    }
}
