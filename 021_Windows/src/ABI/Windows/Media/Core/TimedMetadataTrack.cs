/*
 * Marshals TimedMetadataTrack objects between managed and native form through the
 * ITimedMetadataTrack IID. The pattern matches the frame, event-args and cue marshalers: a
 * reference marshaler, a value marshaler whose pointer can be detached, per-element array
 * conversions built from them, and a Dispose method for each. The attribute class lets the runtime
 * build a projected TimedMetadataTrack around an inspectable it already holds. Getting the create
 * and dispose pairs wrong leaves references unreleased or released twice.
 */
namespace ABI.Windows.Media.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TimedMetadataTrack
    {
        /// <summary>
        /// Null yields a null reference; a non-null track gets an IUnknown-based reference for its
        /// own IID with the flag set to true.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.TimedMetadataTrack obj) => !(obj is null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedMetadataTrack>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.ITimedMetadataTrackMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.TimedMetadataTrack obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.ITimedMetadataTrackMethods.IID);
        /// <summary>
        /// Reads the raw pointer out of a reference from CreateMarshaler. That reference must stay
        /// alive until DisposeMarshaler is called.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Media.Core.TimedMetadataTrack FromAbi(nint thisPtr) => global::Windows.Media.Core.TimedMetadataTrack.FromAbi(thisPtr);
        /// <summary>
        /// Hands out the pointer detached from the value marshaler for a non-null track, or zero
        /// for null; DisposeAbi releases it.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.TimedMetadataTrack obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates a value marshaler per element through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray, not element by element.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrack>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.TimedMetadataTrack[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrack>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrack>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Core.TimedMetadataTrack[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrack>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied managed array from the boxed native data, converting each element
        /// with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.TimedMetadataTrack[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrack>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and data pair in which each element comes from FromManaged, with zero
        /// wherever an entry is null.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.TimedMetadataTrack[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrack>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrack>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrack>.DisposeMarshalerArray(array);
        /// <summary>
        /// The release for pointers from FromManaged, done through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TimedMetadataTrackRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the runtime-provided inspectable's object reference in a new projected
        /// TimedMetadataTrack.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.TimedMetadataTrack(inspectable.ObjRef);
    }
}
