/*
 * Lets AudioFrameCompletedEventArgs travel between managed code and native WinRT calls, in single
 * form and as arrays. Marshaling out requests the interface named by
 * IAudioFrameCompletedEventArgsMethods.IID through MarshalInspectable. Arrays pass through
 * MarshalInterfaceHelper, which calls the single-value methods for each element. Incoming pointers
 * are handed to the projected class's FromAbi. Each creating method has a Dispose partner that
 * must run afterwards to release native references.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Media.Audio;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Audio;

[EditorBrowsable(EditorBrowsableState.Never)]
internal struct AudioFrameCompletedEventArgs
{
    /// <summary>
    /// A null argument short-circuits to null, so DisposeMarshaler and GetAbi may receive null from
    /// this path.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioFrameCompletedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Audio.AudioFrameCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAudioFrameCompletedEventArgsMethods.IID, preferredVtable: true) : null;
    /// <summary>
    /// Returns a value-type ObjectReferenceValue rather than a heap IObjectReference. FromManaged
    /// and CreateMarshalerArray build on this form.
    /// </summary>
    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.AudioFrameCompletedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAudioFrameCompletedEventArgsMethods.IID, preferredVtable: true);
    public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
    public static global::Windows.Media.Audio.AudioFrameCompletedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Audio.AudioFrameCompletedEventArgs.FromAbi(thisPtr);
    /// <summary>
    /// A null argument gives zero. Otherwise the detached pointer outlives its marshaler and needs
    /// DisposeAbi.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.Media.Audio.AudioFrameCompletedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFrameCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioFrameCompletedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFrameCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    /// <summary>
    /// Reads the length and data pointer out of a boxed MarshalerArray, such as one returned by
    /// CreateMarshalerArray.
    /// </summary>
    public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFrameCompletedEventArgs>.GetAbiArray(box);
    public static global::Windows.Media.Audio.AudioFrameCompletedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFrameCompletedEventArgs>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Media.Audio.AudioFrameCompletedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFrameCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);
    public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.AudioFrameCompletedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFrameCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    /// <summary>
    /// Releases every element marshaler that CreateMarshalerArray created, so call it only after
    /// the native call has finished with the data.
    /// </summary>
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFrameCompletedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioFrameCompletedEventArgs>.DisposeMarshalerArray(array);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
}
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
internal sealed class AudioFrameCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // The runtime calls this for incoming native event args, and the wrapper takes over the
        // inspectable's ObjRef.
        return new global::Windows.Media.Audio.AudioFrameCompletedEventArgs(inspectable.ObjRef);
    }
}
