/*
 * Bridges VoiceCommandConfirmationResult between managed code and its native interface pointer,
 * for one object or an array, by forwarding to the WinRT marshaling helpers with the
 * IVoiceCommandConfirmationResult IID; the attribute class creates the managed wrapper for native
 * instances. Reference-style marshalers from CreateMarshaler, CreateMarshaler2 and
 * CreateMarshalerArray are read with GetAbi or GetAbiArray and then disposed, whereas FromManaged
 * and FromManagedArray produce pointers no longer tied to a marshaler.
 */
#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    /// <summary>
    /// Only static members, and hidden from editor completion by the attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VoiceCommandConfirmationResult
    {
        /// <summary>
        /// Null short-circuits to null; otherwise MarshalInspectable typed on this class wraps the
        /// object for the IVoiceCommandConfirmationResult IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResultMethods.IID) : null;
        /// <summary>
        /// Value-returning counterpart that uses MarshalInspectable&lt;object&gt; and has no null
        /// guard of its own; FromManaged and CreateMarshalerArray build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResultMethods.IID);

        /// <summary>
        /// Zero pointer for a null reference; otherwise the helper reads the pointer held by the
        /// marshaler.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the pointer out of the marshaler value without releasing it; null input
        /// returns zero without creating anything.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.GetAbiArray(box);
        /// <summary>
        /// Converts the native elements in box to managed objects one by one through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release counterpart for raw pointers, forwarded to MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoiceCommandConfirmationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef straight to the projected class's constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult(inspectable.ObjRef);
    }
}
