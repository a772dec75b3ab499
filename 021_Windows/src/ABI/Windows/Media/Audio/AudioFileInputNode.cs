/*
 * Bridges the managed AudioFileInputNode and its native WinRT form in both directions. Going
 * outward, CreateMarshaler, CreateMarshaler2 or FromManaged produce a reference or pointer for the
 * interface named by IAudioFileInputNodeMethods.IID. Coming back, FromAbi and the array readers
 * rebuild managed nodes. Resources from each creating call must be freed with the matching Dispose
 * method once the native call is done.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Media.Audio;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Audio;

[EditorBrowsable(EditorBrowsableState.Never)]
internal struct AudioFileInputNode
{
    /// <summary>
    /// The generic argument ties the reference to the projected node type with an IUnknown vtable,
    /// and preferredVtable asks for the interface given by the IID.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioFileInputNode obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Audio.AudioFileInputNode>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAudioFileInputNodeMethods.IID, preferredVtable: true) : null;
    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.AudioFileInputNode obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAudioFileInputNodeMethods.IID, preferredVtable: true);
    public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
    /// <summary>
    /// The conversion is left entirely to the projected class's own static FromAbi, and the array
    /// readers below reuse this method for each element.
    /// </summary>
    public static global::Windows.Media.Audio.AudioFileInputNode FromAbi(IntPtr thisPtr) => global::Windows.Media.Audio.AudioFileInputNode.FromAbi(thisPtr);
    public static IntPtr FromManaged(global::Windows.Media.Audio.AudioFileInputNode obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFileInputNode>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioFileInputNode[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFileInputNode>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFileInputNode>.GetAbiArray(box);
    /// <summary>
    /// FromAbi is applied to every native element in the box, so a zero entry becomes whatever
    /// FromAbi returns for a zero pointer.
    /// </summary>
    public static global::Windows.Media.Audio.AudioFileInputNode[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFileInputNode>.FromAbiArray(box, FromAbi);
    /// <summary>
    /// This fills the caller's existing array instead of allocating one, converting each native
    /// element with FromAbi.
    /// </summary>
    public static void CopyAbiArray(global::Windows.Media.Audio.AudioFileInputNode[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFileInputNode>.CopyAbiArray(array, box, FromAbi);
    public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.AudioFileInputNode[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFileInputNode>.FromManagedArray(array, (o) => FromManaged(o));
    /// <summary>
    /// This releases what CreateMarshaler produced. Any pointer read through GetAbi should not be
    /// used after this call.
    /// </summary>
    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFileInputNode>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFileInputNode>.DisposeMarshalerArray(array);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
}
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
internal sealed class AudioFileInputNodeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // The runtime calls this to give a native AudioFileInputNode its managed wrapper, built on
        // the inspectable's existing ObjRef.
        return new global::Windows.Media.Audio.AudioFileInputNode(inspectable.ObjRef);
    }
}
