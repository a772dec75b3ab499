/*
 * Converts the managed AudioDeviceInputNode to and from native interface pointers, and lets the
 * runtime build a managed wrapper around a native object. The struct's static methods hand the
 * work to MarshalInspectable and MarshalInterfaceHelper, naming the interface by
 * IAudioDeviceInputNodeMethods.IID. Its array methods apply the single-object methods to each
 * element. Each creating call has a matching release: CreateMarshaler with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with DisposeAbi.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Media.Audio;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Audio;

[EditorBrowsable(EditorBrowsableState.Never)]
internal struct AudioDeviceInputNode
{
    /// <summary>
    /// A null node returns null without calling MarshalInspectable, and GetAbi then turns that null
    /// into a zero pointer.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioDeviceInputNode obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Audio.AudioDeviceInputNode>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAudioDeviceInputNodeMethods.IID, preferredVtable: true) : null;
    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.AudioDeviceInputNode obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAudioDeviceInputNodeMethods.IID, preferredVtable: true);
    /// <summary>
    /// A null reference gives the default pointer, zero, which is how a null node is passed on the
    /// native side.
    /// </summary>
    public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
    public static global::Windows.Media.Audio.AudioDeviceInputNode FromAbi(IntPtr thisPtr) => global::Windows.Media.Audio.AudioDeviceInputNode.FromAbi(thisPtr);
    /// <summary>
    /// Unlike CreateMarshaler, this returns a bare pointer. Detach takes it out of the
    /// ObjectReferenceValue, so whoever receives it must later release it through DisposeAbi.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.Media.Audio.AudioDeviceInputNode obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    /// <summary>
    /// Each element goes through CreateMarshaler2, so array elements request the same interface as
    /// single values. Free the result with DisposeMarshalerArray.
    /// </summary>
    public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioDeviceInputNode>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioDeviceInputNode[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioDeviceInputNode>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioDeviceInputNode>.GetAbiArray(box);
    public static global::Windows.Media.Audio.AudioDeviceInputNode[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioDeviceInputNode>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Media.Audio.AudioDeviceInputNode[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioDeviceInputNode>.CopyAbiArray(array, box, FromAbi);
    public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.AudioDeviceInputNode[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioDeviceInputNode>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioDeviceInputNode>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioDeviceInputNode>.DisposeMarshalerArray(array);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
}
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
internal sealed class AudioDeviceInputNodeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // The new wrapper reuses the object reference the incoming inspectable already holds,
        // rather than building one of its own.
        return new global::Windows.Media.Audio.AudioDeviceInputNode(inspectable.ObjRef);
    }
}
