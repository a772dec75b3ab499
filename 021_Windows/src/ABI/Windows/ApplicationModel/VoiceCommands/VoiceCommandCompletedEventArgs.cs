/*
 * Moves VoiceCommandCompletedEventArgs objects across the native boundary: the struct turns single
 * objects and arrays into interface pointers and back, with each step handed to the WinRT
 * marshaling helpers using the IVoiceCommandCompletedEventArgs IID, and the attribute builds the
 * managed wrapper when such a native object is projected. Marshalers from CreateMarshaler,
 * CreateMarshaler2 or CreateMarshalerArray are paired with the matching Dispose method, while
 * FromManaged and FromManagedArray return raw pointers instead.
 */
#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    /// <summary>
    /// Static helpers only; the attribute keeps the type out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VoiceCommandCompletedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument instead of calling the helper; a non-null object is
        /// marshaled through the typed helper with the IVoiceCommandCompletedEventArgs IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgsMethods.IID);

        /// <summary>
        /// A null reference yields a zero pointer, so callers can pass the result of
        /// CreateMarshaler(null) straight through.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi; the array readers below reuse this
        /// method for each element.
        /// </summary>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise the pointer is detached from its marshaler value and returned
        /// without being released.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, which maps a null element to a zero pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoiceCommandCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed wrapper directly from the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs(inspectable.ObjRef);
    }
}
