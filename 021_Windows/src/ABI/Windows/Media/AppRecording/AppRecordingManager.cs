/*
 * Converts projected AppRecordingManager objects to and from the raw interface pointers that cross
 * the Windows Runtime boundary, both one at a time and as arrays. Its members are one-line
 * forwards into MarshalInspectable and MarshalInterfaceHelper, keyed by
 * IAppRecordingManagerMethods.IID, or into the projected class's own FromAbi. A marshaler built by
 * a Create method is meant to be handed to the matching Dispose method once the native call that
 * used its pointer has returned. The attribute class at the end lets the runtime wrap an incoming
 * inspectable object in a managed AppRecordingManager.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // possibly unused field
#pragma warning disable 649 // field is never assigned
#pragma warning disable CS0169
namespace ABI.Windows.Media.AppRecording
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct AppRecordingManager
    {
        /// <summary>
        /// A null object yields a null marshaler rather than a call into MarshalInspectable, and
        /// GetAbi then turns that null into a zero pointer, so null passes end to end.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.AppRecording.AppRecordingManager obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.AppRecording.AppRecordingManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppRecordingManagerMethods.IID);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.AppRecording.AppRecordingManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppRecordingManagerMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's static FromAbi, the inverse of FromManaged, and is
        /// also the per-element converter used by FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::Windows.Media.AppRecording.AppRecordingManager FromAbi(nint thisPtr) => global::Windows.Media.AppRecording.AppRecordingManager.FromAbi(thisPtr);
        /// <summary>
        /// A null object becomes the zero pointer; otherwise the marshaler from CreateMarshaler2 is
        /// detached so the returned pointer outlives it, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.AppRecording.AppRecordingManager obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingManager>.MarshalerArray CreateMarshalerArray(global::Windows.Media.AppRecording.AppRecordingManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingManager>.GetAbiArray(box);
        public static global::Windows.Media.AppRecording.AppRecordingManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.AppRecording.AppRecordingManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null slot contributes a zero pointer instead
        /// of failing; an array holding one object and one null still reports a length of 2.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.AppRecording.AppRecordingManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppRecordingManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.AppRecording.AppRecordingManager(inspectable.ObjRef);
    }
}
