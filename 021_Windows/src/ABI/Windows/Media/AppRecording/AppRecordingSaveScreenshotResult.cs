/*
 * Carries projected AppRecordingSaveScreenshotResult objects across the Windows Runtime boundary
 * in both directions, for single values and arrays. Managed-to-native members build marshalers or
 * detached pointers through MarshalInspectable with IAppRecordingSaveScreenshotResultMethods.IID,
 * and native-to-managed members go through the projected class's FromAbi. The expected order is
 * create, read the pointer, make the native call, then dispose with the matching member. The
 * attribute class turns an incoming inspectable object into the projected wrapper.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // possibly unused field
#pragma warning disable 649 // field is never assigned
#pragma warning disable CS0169
namespace ABI.Windows.Media.AppRecording
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct AppRecordingSaveScreenshotResult
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppRecordingSaveScreenshotResultMethods.IID);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppRecordingSaveScreenshotResultMethods.IID);
        /// <summary>
        /// Gives the zero pointer for a null marshaler, which is what CreateMarshaler returns for a
        /// null object, so the pair can be chained without a separate null check.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult FromAbi(nint thisPtr) => global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Wraps each element through CreateMarshaler2 and returns one MarshalerArray;
        /// DisposeMarshalerArray is its counterpart and releases the per-element marshalers
        /// together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed array marshaler so they can be passed
        /// as the two arguments of a native array parameter.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult>.GetAbiArray(box);
        public static global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and data pair directly via FromManaged for each element, so the
        /// resulting pointers are detached and are not released by DisposeMarshalerArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppRecordingSaveScreenshotResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed wrapper from the inspectable object's ObjRef, so the wrapper holds
        /// that same object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult(inspectable.ObjRef);
    }
}
