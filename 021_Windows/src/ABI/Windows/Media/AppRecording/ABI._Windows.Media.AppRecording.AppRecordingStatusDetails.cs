/*
 * Marshals AppRecording.AppRecordingStatusDetails between managed objects and native WinRT
 * pointers, using IAppRecordingStatusDetailsMethods.IID for the interface. An outgoing value
 * becomes either a marshaler, freed by DisposeMarshaler or DisposeMarshalerArray, or a detached
 * pointer, freed by DisposeAbi. Incoming pointers are turned back into managed objects by the
 * projected class's FromAbi.
 */
namespace ABI.Windows.Media.AppRecording
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct AppRecordingStatusDetails
    {
        /// <summary>
        /// A null object yields null. Otherwise the marshaler keeps the reference until
        /// DisposeMarshaler frees it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.AppRecording.AppRecordingStatusDetails obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.AppRecording.AppRecordingStatusDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppRecordingStatusDetailsMethods.IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.AppRecording.AppRecordingStatusDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppRecordingStatusDetailsMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer, so a null object passes through CreateMarshaler
        /// and then GetAbi as IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.AppRecording.AppRecordingStatusDetails FromAbi(nint thisPtr) => global::Windows.Media.AppRecording.AppRecordingStatusDetails.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer is detached from the CreateMarshaler2
        /// value, so the caller now owns it and DisposeAbi is its matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.AppRecording.AppRecordingStatusDetails obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element gets its own CreateMarshaler2 value, and all of them are freed together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingStatusDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Media.AppRecording.AppRecordingStatusDetails[] array) => MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingStatusDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingStatusDetails>.GetAbiArray(box);

        public static global::Windows.Media.AppRecording.AppRecordingStatusDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingStatusDetails>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.AppRecording.AppRecordingStatusDetails[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingStatusDetails>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers and the
        /// others become detached, caller-owned pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.AppRecording.AppRecordingStatusDetails[] array) => MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingStatusDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The counterpart of CreateMarshaler for a single reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingStatusDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.AppRecording.AppRecordingStatusDetails>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AppRecordingStatusDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed AppRecordingStatusDetails directly on the inspectable's existing
        /// object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.AppRecording.AppRecordingStatusDetails(inspectable.ObjRef);
    }
}
