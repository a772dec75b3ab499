/*
 * Handles marshaling of VoiceCommandContentTile: the struct converts managed tiles, singly or in
 * arrays, to native interface pointers and back, forwarding each operation to the WinRT marshaling
 * helpers with the IVoiceCommandContentTile IID, and the attribute wraps native tile objects in
 * the managed class. Pointers from a marshaler are borrowed through GetAbi and freed with
 * DisposeMarshaler or DisposeMarshalerArray, while pointers from FromManaged or FromManagedArray
 * are detached from any marshaler.
 */
#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    /// <summary>
    /// Static marshaling helpers only; hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VoiceCommandContentTile
    {
        /// <summary>
        /// Returns null when obj is null; otherwise wraps it with the typed helper so that the
        /// IVoiceCommandContentTile IID is used.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.IID) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference and leaves null handling
        /// to its caller, as FromManaged does.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.IID);

        /// <summary>
        /// Maps a null marshaler to a zero pointer before asking the helper for the pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null tile the marshaler value is detached, so the pointer outlives it; for
        /// null, zero is returned and no marshaler is made.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Element marshalers come from CreateMarshaler2; dispose the whole array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile>.GetAbiArray(box);
        /// <summary>
        /// Element conversion uses FromAbi, shared with CopyAbiArray below.
        /// </summary>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, which turns a null tile into a zero pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoiceCommandContentTileRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a managed VoiceCommandContentTile over the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile(inspectable.ObjRef);
    }
}
