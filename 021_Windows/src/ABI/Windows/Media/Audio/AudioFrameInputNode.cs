/*
 * Translates AudioFrameInputNode between its managed projection and native pointers, for single
 * values and arrays, through MarshalInspectable and MarshalInterfaceHelper. The interface is named
 * by IAudioFrameInputNodeMethods.IID. Signatures here use nint, which in C# is the same type as
 * IntPtr, so these methods match the other projected types' marshalers. An RCW factory attribute
 * creates the managed node when a native one arrives.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Media.Audio;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace ABI.Windows.Media.Audio;

[EditorBrowsable(EditorBrowsableState.Never)]
internal struct AudioFrameInputNode
{
    public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioFrameInputNode obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Audio.AudioFrameInputNode>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAudioFrameInputNodeMethods.IID, preferredVtable: true) : null;
    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.AudioFrameInputNode obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAudioFrameInputNodeMethods.IID, preferredVtable: true);
    /// <summary>
    /// Zero is returned for a null reference, and the value is meaningful only while that reference
    /// is undisposed.
    /// </summary>
    public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
    public static global::Windows.Media.Audio.AudioFrameInputNode FromAbi(nint thisPtr) => global::Windows.Media.Audio.AudioFrameInputNode.FromAbi(thisPtr);
    /// <summary>
    /// A null node maps to zero. A live one yields a pointer detached from its
    /// ObjectReferenceValue, which the receiver must free with DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::Windows.Media.Audio.AudioFrameInputNode obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    /// <summary>
    /// Uses CreateMarshaler2 per element, so every entry requests the same interface that single
    /// values do.
    /// </summary>
    public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFrameInputNode>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioFrameInputNode[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFrameInputNode>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFrameInputNode>.GetAbiArray(box);
    public static global::Windows.Media.Audio.AudioFrameInputNode[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFrameInputNode>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Media.Audio.AudioFrameInputNode[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFrameInputNode>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Each element is passed through FromManaged, so the native buffer holds detached,
    /// caller-owned pointers rather than marshalers.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.AudioFrameInputNode[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFrameInputNode>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFrameInputNode>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFrameInputNode>.DisposeMarshalerArray(array);
    /// <summary>
    /// Releases a pointer from FromManaged. It must not be called again on the same pointer.
    /// </summary>
    public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
}
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
internal sealed class AudioFrameInputNodeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // Builds the managed AudioFrameInputNode on the object reference the inspectable already
        // carries.
        return new global::Windows.Media.Audio.AudioFrameInputNode(inspectable.ObjRef);
    }
}
