/*
 * Static marshaling helpers that convert the projected VoiceCommandServiceConnection class to and
 * from native interface pointers, for single objects and arrays. References made on the way out
 * carry IVoiceCommandServiceConnectionMethods.IID as the interface identity. Pointers coming in
 * are turned into objects by the projected class's FromAbi. DisposeMarshaler,
 * DisposeMarshalerArray and DisposeAbi release what the create and FromManaged paths produce.
 */
namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml.Interop;
    using WinRT;

    /// <summary>
    /// Declares no instance fields, so the struct carries no data and is used through its static
    /// members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    unsafe struct VoiceCommandServiceConnection
    {
        /// <summary>
        /// A null object yields null instead of a marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection obj) => (obj is not null) ? MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler this does not check for null; the object is passed straight to
        /// MarshalInspectable.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.IID, true);
        /// <summary>
        /// A null reference becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands back the raw pointer from the new marshaler value; a null object gives
        /// IntPtr.Zero and no marshaler is built.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element goes through CreateMarshaler2, so null elements are not filtered here.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection >.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each native element through FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes results into the caller's existing array instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element ends up as IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
