/*
 * Converts VoiceCommandActivatedEventArgs between its managed projection and raw WinRT pointers,
 * for single values and arrays. Outgoing values are marshaled through MarshalInterface over
 * IVoiceCommandActivatedEventArgs with its Methods IID. Incoming pointers are resolved by the
 * projected class's FromAbi. All releases use MarshalInspectable<object> or
 * MarshalInterfaceHelper. Each producer has its own release: CreateMarshaler with
 * DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with
 * DisposeAbi.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// The struct holds no state and only groups the static conversion members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VoiceCommandActivatedEventArgs
    {
        /// <summary>
        /// CreateMarshaler checks for null and returns null without calling MarshalInterface.
        /// CreateMarshaler2 makes no check and passes the IVoiceCommandActivatedEventArgsMethods
        /// IID, so its result for null depends on MarshalInterface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs>.CreateMarshaler(obj) : null; public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgsMethods.IID);
        /// <summary>
        /// A null reference becomes IntPtr.Zero instead of being passed to the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Creating or finding the managed object for a pointer is left to the projected class's
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged gives zero for null; otherwise it detaches the pointer from the
        /// CreateMarshaler2 value, so the pointer stays valid after that value is gone and must
        /// later go to DisposeAbi. The array members reuse the single-value conversions for each
        /// element.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero; public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>.GetAbiArray(box); public static global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>.FromAbiArray(box, FromAbi); public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>.CopyAbiArray(array, box, FromAbi); public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi releases pointers that FromManaged handed out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
