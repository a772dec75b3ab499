/*
 * Moves media-break-manager objects between the managed projection and native interface pointers.
 * The single-value methods wrap an object for the interface ID from IMediaBreakManagerMethods or
 * rebuild it from a raw pointer. The array methods reuse those conversions element by element.
 * Matching Dispose methods release marshalers, marshaler arrays and raw pointers, and the factory
 * attribute wraps a native inspectable in the managed class.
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
    /// Hidden from editor browsing; it only groups static marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaBreakManager
    {
        /// <summary>
        /// Null stays null. A non-null object becomes an object reference for this type's interface
        /// ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaBreakManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Playback.IMediaBreakManagerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaBreakManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Playback.IMediaBreakManagerMethods.IID, true);
        /// <summary>
        /// Returns the raw pointer held by the reference, or zero when the reference is null.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Playback.MediaBreakManager FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaBreakManager.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero. Otherwise the detached pointer belongs to the caller until it is passed
        /// to DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Playback.MediaBreakManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaBreakManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array by running FromAbi on every native element.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Playback.MediaBreakManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaBreakManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler and must not be given a pointer from
        /// FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaBreakManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected break manager.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Playback.MediaBreakManager(inspectable.ObjRef);
    }
}
