/*
 * Converts VoiceCommand objects and arrays between the managed projection and native interface
 * pointers, delegating every conversion to the WinRT marshaling helpers with the IVoiceCommand
 * IID, and supplies the factory attribute that wraps native objects of this class. A caller either
 * creates a marshaler, reads its pointer with GetAbi and releases it with DisposeMarshaler, or
 * uses FromManaged to get a pointer already detached from its marshaler.
 */
#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    /// <summary>
    /// Kept out of editor completion; the struct has only static helpers and no instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VoiceCommand
    {
        /// <summary>
        /// Null in gives null out; otherwise the typed helper wraps the object and exposes it
        /// through the IVoiceCommand IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.VoiceCommands.VoiceCommand obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, and the result is a value rather
        /// than a reference, which FromManaged detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.VoiceCommands.VoiceCommand obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandMethods.IID);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommand FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.VoiceCommands.VoiceCommand.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer; otherwise the marshaler value is detached, not disposed, so
        /// the pointer stays alive for whoever receives it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommand obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2; the matching release for the returned array
        /// is DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommand[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>.GetAbiArray(box);
        /// <summary>
        /// Both array readers convert each native element with FromAbi, the same method used for
        /// single pointers.
        /// </summary>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommand[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommand[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommand[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoiceCommandRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference the inspectable already holds instead of building a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.VoiceCommands.VoiceCommand(inspectable.ObjRef);
    }
}
