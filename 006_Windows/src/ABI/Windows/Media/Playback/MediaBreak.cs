/*
 * Converts media-break objects between their projected managed form and native interface pointers,
 * both as single values and as arrays. Null inputs map to null or a zero pointer. The array
 * helpers convert element by element through the single-value methods, and the Dispose methods
 * release what the marshalers create. A factory attribute builds the managed wrapper when only a
 * native inspectable is available.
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
    /// Holds only static conversion helpers and is never used to carry data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaBreak
    {
        /// <summary>
        /// A null input gives null. Otherwise an object reference is created for the interface ID
        /// taken from IMediaBreakMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaBreak obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreak>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Playback.IMediaBreakMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaBreak obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Playback.IMediaBreakMethods.IID, true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Playback.MediaBreak FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaBreak.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands over the native pointer so it is not released along with the marshaler
        /// value. The receiver then owns it, and DisposeAbi is the matching release.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Playback.MediaBreak obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each array element goes through CreateMarshaler2, and DisposeMarshalerArray frees the
        /// result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaBreak[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.GetAbiArray(box);
        public static global::Windows.Media.Playback.MediaBreak[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Playback.MediaBreak[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaBreak[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaBreakRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected media break.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Playback.MediaBreak(inspectable.ObjRef);
    }
}
