/*
 * Marshals SpeechCue objects to and from native code, singly and in arrays, identified by the
 * ISpeechCue IID. The reference form (CreateMarshaler, GetAbi, DisposeMarshaler) and the
 * detached-pointer form (FromManaged, DisposeAbi) each need their own release. Array helpers apply
 * those same per-object converters element by element. Incoming pointers and runtime-created
 * inspectables are both turned into projected SpeechCue instances.
 */
namespace ABI.Windows.Media.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpeechCue
    {
        /// <summary>
        /// Null stays null. Otherwise the cue is wrapped as an IUnknown-based reference keyed on
        /// the ISpeechCue IID, with the flag argument set to true.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.SpeechCue obj) => !(obj is null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.SpeechCue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.ISpeechCueMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.SpeechCue obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.ISpeechCueMethods.IID);
        /// <summary>
        /// The pointer read here stays owned by the reference, so dispose the reference with
        /// DisposeMarshaler rather than releasing this pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Media.Core.SpeechCue FromAbi(nint thisPtr) => global::Windows.Media.Core.SpeechCue.FromAbi(thisPtr);
        /// <summary>
        /// Zero stands for a null cue. A non-null cue's pointer is detached and must later go to
        /// DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.SpeechCue obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SpeechCue>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.SpeechCue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SpeechCue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SpeechCue>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted through FromAbi into a newly allocated SpeechCue array.
        /// </summary>
        public static unsafe global::Windows.Media.Core.SpeechCue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SpeechCue>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's existing array rather than returning a new
        /// one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.SpeechCue[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SpeechCue>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.SpeechCue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SpeechCue>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SpeechCue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SpeechCue>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged produced, through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpeechCueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected SpeechCue around the inspectable's ObjRef, so no separate FromAbi
        /// call is needed.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.SpeechCue(inspectable.ObjRef);
    }
}
