/*
 * Marshals projected audio track objects to and from raw WinRT pointers, one at a time or in
 * arrays, and keeps no state of its own. Unlike the neighbouring descriptor, event-args and codec
 * wrappers, its single-object marshalers go through the IMediaTrack interface rather than a
 * class-specific interface, so native code receives an IMediaTrack pointer. Pointers from
 * FromManaged belong to the caller and are released with DisposeAbi. The attribute class builds
 * the projected track from an inspectable.
 */
using ABI.Windows.Media;
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace ABI.Windows.Media.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AudioTrack
    {
        /// <summary>
        /// Null maps to a null reference. A non-null track is marshaled as IMediaTrack, without the
        /// tracker-target flag that the class-interface wrappers pass.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Media.Core.AudioTrack obj)
        {
            return obj is not null ? global::WinRT.MarshalInterface<global::Windows.Media.Core.IMediaTrack>.CreateMarshaler(obj) : null;
        }

        /// <summary>
        /// Builds the reference for IMediaTrackMethods.IID. FromManaged detaches it, and the array
        /// builder calls it once for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Media.Core.AudioTrack obj)
        {
            return global::WinRT.MarshalInterface<global::Windows.Media.Core.IMediaTrack>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMediaTrackMethods.IID);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Core.AudioTrack FromAbi(nint thisPtr) => global::Windows.Media.Core.AudioTrack.FromAbi(thisPtr);

        /// <summary>
        /// Returns zero for null. Otherwise the detached pointer now belongs to the caller and must
        /// be freed with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.AudioTrack obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrack>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.AudioTrack[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrack>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrack>.GetAbiArray(box);

        public static global::Windows.Media.Core.AudioTrack[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrack>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Core.AudioTrack[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrack>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Every element goes through FromManaged, so a null entry becomes a zero pointer and each
        /// non-null entry carries its own owned reference.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.AudioTrack[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrack>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrack>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrack>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AudioTrackRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.Media.Core.AudioTrack(inspectable.ObjRef);
    }
}
