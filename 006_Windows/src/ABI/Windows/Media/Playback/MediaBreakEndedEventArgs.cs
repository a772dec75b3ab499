/*
 * Marshals media-break-ended event arguments across the native boundary in both directions. Single
 * values are wrapped for the interface ID from IMediaBreakEndedEventArgsMethods or unwrapped
 * through the projected type's FromAbi. Arrays are handled by the shared interface helper, which
 * applies those per-element conversions. Each creating method has a matching Dispose method that
 * frees its result, and a factory attribute creates the managed wrapper from a native inspectable.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable

namespace ABI.Windows.Media.Playback
{
    using global::System;

    /// <summary>
    /// Holds only static helpers that the interop layer calls by name pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaBreakEndedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument instead of creating a reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaBreakEndedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Playback.IMediaBreakEndedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaBreakEndedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Playback.IMediaBreakEndedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Playback.MediaBreakEndedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaBreakEndedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise Detach gives the caller ownership of the native
        /// reference, which DisposeAbi later releases.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Playback.MediaBreakEndedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaBreakEndedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back to a managed object through FromAbi.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakEndedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Playback.MediaBreakEndedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the native array by sending each element through FromManaged, so each entry is a
        /// detached, owned pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaBreakEndedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler pairs with CreateMarshaler, and DisposeAbi pairs with pointers returned
        /// by FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaBreakEndedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected event-args object around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Playback.MediaBreakEndedEventArgs(inspectable.ObjRef);
    }
}
