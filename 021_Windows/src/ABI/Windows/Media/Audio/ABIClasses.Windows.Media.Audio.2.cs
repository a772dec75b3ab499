/*
 * Converts Windows.Media.Audio.MediaSourceAudioInputNode between its managed projection and raw
 * native interface pointers, for single objects or whole arrays. It also builds the managed
 * wrapper when a native instance arrives. Each marshaler created here is made for the interface
 * named by IMediaSourceAudioInputNodeMethods.IID. Native pointers coming back are handed to the
 * projected class's FromAbi. The array helpers reuse the single-object methods per element, so
 * arrays follow the same null rules as single values.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416
#pragma warning disable CA1418
#pragma warning disable 0169 // The field is never used
#pragma warning disable 0649 // Field is never assigned and will always have its default value

namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// EditorBrowsable(Never) keeps the struct out of IntelliSense. It has no instance fields and
    /// only groups static marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct MediaSourceAudioInputNode
    {
        /// <summary>
        /// A null node returns a null reference without building anything; otherwise the node is
        /// wrapped for the IMediaSourceAudioInputNodeMethods.IID interface.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.MediaSourceAudioInputNode obj) { if (obj is not null) { return MarshalInspectable<global::Windows.Media.Audio.MediaSourceAudioInputNode>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.IID, true); } return null; }
        /// <summary>
        /// There is no null check here, unlike CreateMarshaler, so what happens on null is up to
        /// MarshalInspectable.
        /// </summary>
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.MediaSourceAudioInputNode obj) { return MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.IID, true); }
        public static void DisposeMarshaler(WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.MediaSourceAudioInputNode>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.Media.Audio.MediaSourceAudioInputNode>.DisposeMarshalerArray(array); }
        /// <summary>
        /// A null reference gives a zero pointer rather than a call into the helper.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe global::Windows.Media.Audio.MediaSourceAudioInputNode FromAbi(nint thisPtr)
        {
            // The projected class does the inbound conversion; this struct adds no handling of its
            // own.
            return global::Windows.Media.Audio.MediaSourceAudioInputNode.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null becomes a zero pointer. Otherwise the marshaler is detached and not disposed here,
        /// leaving the returned pointer's lifetime to its receiver.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Audio.MediaSourceAudioInputNode obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Every element is marshaled by CreateMarshaler2, so it is wrapped for the same interface
        /// as a single node.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.MediaSourceAudioInputNode>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.MediaSourceAudioInputNode[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.MediaSourceAudioInputNode>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.MediaSourceAudioInputNode>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both use this struct's FromAbi per element, matching the
        /// single-pointer path.
        /// </summary>
        public static global::Windows.Media.Audio.MediaSourceAudioInputNode[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.MediaSourceAudioInputNode>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Audio.MediaSourceAudioInputNode[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.MediaSourceAudioInputNode>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged runs per element, so a null entry turns into a zero pointer in the native
        /// array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.MediaSourceAudioInputNode[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.MediaSourceAudioInputNode>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaSourceAudioInputNodeRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a new projected MediaSourceAudioInputNode around the inspectable's ObjRef on
        /// every call.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Audio.MediaSourceAudioInputNode(inspectable.ObjRef);
    }
}
#pragma warning restore CA1416
#pragma warning restore CA1418
#pragma warning restore 0169
#pragma warning restore 0649
