/*
 * Static marshaling helpers that move the projected VoiceCommandUserMessage class, alone or in
 * arrays, between managed code and native interface pointers. Outgoing references are tagged with
 * IVoiceCommandUserMessageMethods.IID. Incoming pointers are converted by the projected class's
 * FromAbi. Each create or FromManaged path is paired with a Dispose method that releases its
 * result.
 */
namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml.Interop;
    using WinRT;

    /// <summary>
    /// No instance fields are declared, so the struct holds no data; all its members are static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    unsafe struct VoiceCommandUserMessage
    {
        /// <summary>
        /// Returns null for a null object instead of creating a marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage obj) => (obj is not null) ? MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.IID, true) : null;
        /// <summary>
        /// No null check here, unlike CreateMarshaler; the object is handed on to
        /// MarshalInspectable unchanged.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage.FromAbi(thisPtr);
        /// <summary>
        /// Returns the pointer detached from a new marshaler value; a null object gives IntPtr.Zero
        /// without marshaling.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, null elements included.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage >.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.GetAbiArray(box);
        /// <summary>
        /// Native elements are converted back one by one through FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array rather than allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so null elements become IntPtr.Zero in the native
        /// data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
