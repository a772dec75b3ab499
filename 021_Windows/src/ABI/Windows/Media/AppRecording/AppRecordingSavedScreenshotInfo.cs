/*
 * Supplies the marshaling glue for projected AppRecordingSavedScreenshotInfo objects, converting
 * them to and from interface pointers for Windows Runtime calls, singly and in arrays. Managed
 * objects are wrapped by MarshalInspectable using IAppRecordingSavedScreenshotInfoMethods.IID,
 * array work is forwarded to MarshalInterfaceHelper, and incoming pointers are turned into objects
 * by the projected class's FromAbi. Every marshaler or detached pointer it hands out has a
 * matching Dispose member that should run after the native call. The attribute class lets the
 * runtime create the managed wrapper for an inspectable object.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // possibly unused field
#pragma warning disable 649 // field is never assigned
#pragma warning disable CS0169
namespace ABI.Windows.Media.AppRecording
{
    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsable(Never); the struct has no fields and serves only
    /// as a holder for static marshaling members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct AppRecordingSavedScreenshotInfo
    {
        /// <summary>
        /// The typed MarshalInspectable call requests the interface identified by the IID, with
        /// IUnknownVftbl as the vtable layout of the resulting reference; null input short-circuits
        /// to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppRecordingSavedScreenshotInfoMethods.IID);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppRecordingSavedScreenshotInfoMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo FromAbi(nint thisPtr) => global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo.FromAbi(thisPtr);
        /// <summary>
        /// Uses CreateMarshaler2 and detaches its result, so the pointer returned here is the
        /// caller's to release with DisposeAbi; a null object gives 0 and nothing to release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo>.GetAbiArray(box);
        public static global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; call it after the native array call returns so the
        /// per-element marshalers are released together.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsable(Never); as a
    /// WinRTImplementationTypeRcwFactoryAttribute subclass it supplies how a managed
    /// AppRecordingSavedScreenshotInfo is created from an inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppRecordingSavedScreenshotInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo(inspectable.ObjRef);
    }
}
