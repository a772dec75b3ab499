/*
 * Marshals AudioDeviceOutputNode between its managed projection and native interface pointers,
 * using IAudioDeviceOutputNodeMethods.IID as the interface to request. Single values go through
 * MarshalInspectable, and arrays go through MarshalInterfaceHelper, which calls back into
 * CreateMarshaler2, FromManaged or FromAbi for each element. The attribute class gives the runtime
 * a way to wrap a native object it receives as this managed type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Media.Audio;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Audio;

/// <summary>
/// Holds only static members, so it serves as a named container for the helpers and is never used
/// as a value.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
internal struct AudioDeviceOutputNode
{
    public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioDeviceOutputNode obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Audio.AudioDeviceOutputNode>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAudioDeviceOutputNodeMethods.IID, preferredVtable: true) : null;
    /// <summary>
    /// This method has no null check of its own, so a null node is passed straight to
    /// MarshalInspectable.CreateMarshaler2.
    /// </summary>
    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.AudioDeviceOutputNode obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAudioDeviceOutputNodeMethods.IID, preferredVtable: true);
    public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
    public static global::Windows.Media.Audio.AudioDeviceOutputNode FromAbi(IntPtr thisPtr) => global::Windows.Media.Audio.AudioDeviceOutputNode.FromAbi(thisPtr);
    /// <summary>
    /// A null node becomes a zero pointer. Otherwise the pointer is detached from its
    /// ObjectReferenceValue and belongs to the caller, who frees it with DisposeAbi.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.Media.Audio.AudioDeviceOutputNode obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioDeviceOutputNode>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioDeviceOutputNode[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioDeviceOutputNode>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioDeviceOutputNode>.GetAbiArray(box);
    public static global::Windows.Media.Audio.AudioDeviceOutputNode[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioDeviceOutputNode>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Media.Audio.AudioDeviceOutputNode[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioDeviceOutputNode>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Elements go through FromManaged, so each native entry is a detached pointer the receiver
    /// owns, not a marshaler to be disposed.
    /// </summary>
    public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.AudioDeviceOutputNode[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioDeviceOutputNode>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioDeviceOutputNode>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioDeviceOutputNode>.DisposeMarshalerArray(array);
    /// <summary>
    /// This is the counterpart of FromManaged. Calling it on a pointer that is still held by a live
    /// marshaler would release that reference twice.
    /// </summary>
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
}
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
internal sealed class AudioDeviceOutputNodeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // The wrapper is constructed straight from inspectable.ObjRef, with no cast or interface
        // lookup in this method.
        return new global::Windows.Media.Audio.AudioDeviceOutputNode(inspectable.ObjRef);
    }
}
