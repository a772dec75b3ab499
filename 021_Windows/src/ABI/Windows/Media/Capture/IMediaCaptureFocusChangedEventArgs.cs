/*
 * Converts the focus-changed event arguments between the projected class and native pointers. The
 * factory attribute rebuilds a projected object around an incoming inspectable's reference, and
 * FromAbi defers to the projected class. The outbound methods create references under the
 * IMediaCaptureFocusChangedEventArgsMethods IID. The array methods route each element through
 * CreateMarshaler2, FromManaged or FromAbi via MarshalInterfaceHelper.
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
    internal sealed unsafe class MediaCaptureFocusChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in the projected class; nothing is
        /// converted beyond taking ObjRef.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct MediaCaptureFocusChangedEventArgs
    {
        /// <summary>
        /// A null argument yields a null reference rather than an error; any non-null value is
        /// marshaled under the interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaCaptureFocusChangedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// There is no null check here, so a null value is passed as is to MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, IMediaCaptureFocusChangedEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, the native null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach gives the caller ownership of the new
        /// reference, which DisposeAbi releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// FromAbiArray rebuilds each element with FromAbi; CopyAbiArray fills an existing array
        /// the same way.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Every element passes through FromManaged, so null entries become zero pointers and the
        /// others carry detached references.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, the same helper CreateMarshaler2
        /// uses.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// The counterpart of FromManaged, used to release a detached pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
