/*
 * Handles native marshaling for the relative panel watcher's projected class. A native reference
 * comes in through FromAbi or the factory attribute and becomes a projected object. A projected
 * object goes out through CreateMarshaler, CreateMarshaler2 or FromManaged as a reference under
 * the IMediaCaptureRelativePanelWatcherMethods IID. The array methods apply these per-element
 * conversions across arrays, and the dispose methods release what they created.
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
    internal sealed unsafe class MediaCaptureRelativePanelWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in the projected watcher without further conversion.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct MediaCaptureRelativePanelWatcher
    {
        /// <summary>
        /// Null stays null here, so callers can pass an absent watcher as a null pointer; any other
        /// value is wrapped for the watcher interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaCaptureRelativePanelWatcherMethods.IID, true) : null;

        /// <summary>
        /// Null is not filtered here, whereas CreateMarshaler and FromManaged check for it first.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, IMediaCaptureRelativePanelWatcherMethods.IID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer belongs to the caller, who releases it with DisposeAbi; a null
        /// watcher gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// CreateMarshaler2 creates one marshaler per element, and DisposeMarshalerArray frees them
        /// as a group.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element back with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes elements from the boxed native array into the given array, converting each with
        /// FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged runs on each element, so non-null entries become pointers the caller owns
        /// and null entries become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through the MarshalInspectable&lt;object&gt; helper that CreateMarshaler2
        /// also uses.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
