/*
 * Marshals projected AppRecordingResult objects across the Windows Runtime boundary, turning
 * managed instances into interface pointers and pointers back into instances, singly or in arrays.
 * The work is forwarded to MarshalInspectable and MarshalInterfaceHelper using
 * IAppRecordingResultMethods.IID, with the projected class's FromAbi doing the pointer-to-object
 * step. Create and Dispose members come in pairs, and the attribute class supplies the wrapper
 * factory for inspectable objects arriving from native code.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // possibly unused field
#pragma warning disable 649 // field is never assigned
#pragma warning disable CS0169
namespace ABI.Windows.Media.AppRecording
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct AppRecordingResult
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.AppRecording.AppRecordingResult obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.AppRecording.AppRecordingResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppRecordingResultMethods.IID);

        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference; FromManaged and the
        /// CreateMarshalerArray lambda both build on it, so a change here affects single values and
        /// arrays alike.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.AppRecording.AppRecordingResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppRecordingResultMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.AppRecording.AppRecordingResult FromAbi(nint thisPtr) => global::Windows.Media.AppRecording.AppRecordingResult.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.AppRecording.AppRecordingResult obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.AppRecording.AppRecordingResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingResult>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from a boxed native array, converting each element with
        /// FromAbi.
        /// </summary>
        public static global::Windows.Media.AppRecording.AppRecordingResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this writes the converted elements into the caller's existing
        /// array, again using FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.AppRecording.AppRecordingResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.AppRecording.AppRecordingResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler produced by CreateMarshaler; call it only after the pointer
        /// obtained through GetAbi is no longer needed by native code.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged, whose detached reference is no longer tied
        /// to any marshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppRecordingResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.AppRecording.AppRecordingResult(inspectable.ObjRef);
    }
}
