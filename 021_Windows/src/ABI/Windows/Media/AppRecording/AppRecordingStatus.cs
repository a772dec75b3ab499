/*
 * Moves projected AppRecordingStatus objects between managed code and Windows Runtime interface
 * pointers, for one value or a whole array. The members forward to MarshalInspectable and
 * MarshalInterfaceHelper keyed by IAppRecordingStatusMethods.IID, while pointer-to-object
 * conversion uses the projected class's FromAbi. Marshalers and detached pointers must be returned
 * through the matching Dispose member, and the attribute class creates the managed wrapper for
 * incoming inspectable objects.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // possibly unused field
#pragma warning disable 649 // field is never assigned
#pragma warning disable CS0169
namespace ABI.Windows.Media.AppRecording
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct AppRecordingStatus
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.AppRecording.AppRecordingStatus obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.AppRecording.AppRecordingStatus>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppRecordingStatusMethods.IID);

        /// <summary>
        /// Non-null objects are passed straight to MarshalInspectable&lt;object&gt; with this
        /// type's IID; the ObjectReferenceValue it returns is what FromManaged detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.AppRecording.AppRecordingStatus obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppRecordingStatusMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.AppRecording.AppRecordingStatus FromAbi(nint thisPtr) => global::Windows.Media.AppRecording.AppRecordingStatus.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to the zero pointer; any other object gives a detached pointer whose release
        /// is left to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.AppRecording.AppRecordingStatus obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingStatus>.MarshalerArray CreateMarshalerArray(global::Windows.Media.AppRecording.AppRecordingStatus[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingStatus>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingStatus>.GetAbiArray(box);
        public static global::Windows.Media.AppRecording.AppRecordingStatus[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingStatus>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.AppRecording.AppRecordingStatus[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingStatus>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// For an array of three objects where the middle one is null, FromManaged runs three times
        /// and the middle result is 0, so the length stays 3 and no element is skipped.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.AppRecording.AppRecordingStatus[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingStatus>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases all per-element marshalers built by CreateMarshalerArray in one call; pointers
        /// produced by FromManagedArray are detached and are not covered here.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingStatus>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingStatus>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppRecordingStatusRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.AppRecording.AppRecordingStatus(inspectable.ObjRef);
    }
}
