/*
 * Provides the marshaling hooks that move AudioFileOutputNode values across the WinRT interop
 * boundary and back. Outgoing values are wrapped as object references or detached pointers for the
 * interface named by IAudioFileOutputNodeMethods.IID. Incoming pointers are turned back into
 * projected objects by the class's FromAbi. The RCW factory attribute builds the managed object
 * when the runtime receives one from native code.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Media.Audio;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Audio;

[EditorBrowsable(EditorBrowsableState.Never)]
internal struct AudioFileOutputNode
{
    /// <summary>
    /// Both outcomes are possible: a live node yields a heap IObjectReference, while null yields
    /// null. Callers must pair a non-null result with DisposeMarshaler.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioFileOutputNode obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Audio.AudioFileOutputNode>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAudioFileOutputNodeMethods.IID, preferredVtable: true) : null;
    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.AudioFileOutputNode obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAudioFileOutputNodeMethods.IID, preferredVtable: true);
    /// <summary>
    /// For a null reference this returns zero instead of calling the helper, so the native side
    /// sees a null interface pointer.
    /// </summary>
    public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
    public static global::Windows.Media.Audio.AudioFileOutputNode FromAbi(IntPtr thisPtr) => global::Windows.Media.Audio.AudioFileOutputNode.FromAbi(thisPtr);
    /// <summary>
    /// Built on CreateMarshaler2, then detached, so no marshaler is left behind. The pointer must
    /// be freed with DisposeAbi.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.Media.Audio.AudioFileOutputNode obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    /// <summary>
    /// Returns a MarshalerArray that keeps each element's marshaler alive until
    /// DisposeMarshalerArray is called on it.
    /// </summary>
    public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFileOutputNode>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioFileOutputNode[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFileOutputNode>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFileOutputNode>.GetAbiArray(box);
    public static global::Windows.Media.Audio.AudioFileOutputNode[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFileOutputNode>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Media.Audio.AudioFileOutputNode[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFileOutputNode>.CopyAbiArray(array, box, FromAbi);
    public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.AudioFileOutputNode[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFileOutputNode>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    /// <summary>
    /// This is the counterpart of CreateMarshalerArray. It is not meant for arrays made by
    /// FromManagedArray, whose elements are detached pointers freed individually.
    /// </summary>
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFileOutputNode>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFileOutputNode>.DisposeMarshalerArray(array);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
}
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
internal sealed class AudioFileOutputNodeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // Wraps the inspectable's existing object reference in a new AudioFileOutputNode.
        return new global::Windows.Media.Audio.AudioFileOutputNode(inspectable.ObjRef);
    }
}
