/*
 * Marshals the projected Windows.Media.AudioFrame class across the WinRT boundary, either as
 * single interface pointers or as arrays. Outgoing values get a marshaler keyed to the IID from
 * IAudioFrameMethods. Incoming pointers become AudioFrame objects through the class's FromAbi, and
 * the array helpers apply those same per-element conversions. Each creation call has a matching
 * release: DisposeMarshaler for CreateMarshaler, DisposeMarshalerArray for CreateMarshalerArray,
 * and DisposeAbi for FromManaged. A factory attribute gives the runtime a way to wrap an
 * inspectable as an AudioFrame.
 */
namespace ABI.Windows.Media
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AudioFrame
    {
        /// <summary>
        /// This form checks for null itself and returns null in that case, so its result may be
        /// null and must be handled as such by DisposeMarshaler callers.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.AudioFrame obj) => obj is not null ? MarshalInspectable<global::Windows.Media.AudioFrame>.CreateMarshaler<IUnknownVftbl>(obj, IAudioFrameMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.AudioFrame obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAudioFrameMethods.IID, true);

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.AudioFrame FromAbi(nint thisPtr) => global::Windows.Media.AudioFrame.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.AudioFrame obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.AudioFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.AudioFrame[] array) => MarshalInterfaceHelper<global::Windows.Media.AudioFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.AudioFrame>.GetAbiArray(box);
        public static global::Windows.Media.AudioFrame[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.AudioFrame>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.AudioFrame[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.AudioFrame>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// native array and every other entry holds a detached reference that the receiver owns.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.AudioFrame[] array) => MarshalInterfaceHelper<global::Windows.Media.AudioFrame>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.AudioFrame>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.AudioFrame>.DisposeMarshalerArray(array);
        /// <summary>
        /// This is the release that matches a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AudioFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference as the backing reference of the new AudioFrame
        /// wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.Media.AudioFrame(inspectable.ObjRef); }
    }
}
