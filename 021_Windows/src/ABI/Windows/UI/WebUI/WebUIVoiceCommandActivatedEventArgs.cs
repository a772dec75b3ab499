/*
 * Marshals WebUIVoiceCommandActivatedEventArgs across the WinRT ABI by presenting it as its
 * IVoiceCommandActivatedEventArgs interface rather than as a plain inspectable. Outbound paths
 * cast to that interface or key to its IID, inbound pointers become objects through FromAbi, and
 * the array helpers apply these conversions to each element. Any marshaler or pointer is released
 * through the inspectable disposal helpers, whichever path created it. The attribute class lets
 * the runtime build the managed event-args wrapper from an inspectable.
 */
using System;

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIVoiceCommandActivatedEventArgs
    {
        /// <summary>
        /// Null short-circuits to null before the cast to IVoiceCommandActivatedEventArgs, so the
        /// interface marshaler only ever receives a real object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs>.CreateMarshaler((global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs)obj) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes the interface IID explicitly and does no null check
        /// of its own. FromManaged screens out null before calling it.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgsMethods.IID);
            public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            /// <summary>
            /// Turns an incoming interface pointer into the projected class through that class's
            /// FromAbi. FromAbiArray and CopyAbiArray use the same conversion for each element.
            /// </summary>
            public static global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the inspectable disposal helper even though creation went through the interface
        /// marshaler, since both paths produce an IObjectReference.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIVoiceCommandActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
                // Wraps the inspectable's ObjRef, so activation code that receives this event-args
                // class as a plain inspectable gets the typed wrapper.
                return new global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
