/*
 * Supplies the ABI marshaling for WebUIWebAuthenticationBrokerContinuationEventArgs, which crosses
 * to native code as IWebAuthenticationBrokerContinuationEventArgs. Objects go out as an
 * IObjectReference, an ObjectReferenceValue or a detached pointer, and come back through FromAbi;
 * the array members reuse these for each element. Every outbound form has a release partner:
 * DisposeMarshaler, DisposeMarshalerArray or DisposeAbi. The attribute class at the end lets the
 * runtime wrap an inspectable as this event-args type.
 */
using System;

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIWebAuthenticationBrokerContinuationEventArgs
    {
        /// <summary>
        /// Null short-circuits to null. Other objects are cast to
        /// IWebAuthenticationBrokerContinuationEventArgs so the reference is built on that
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs>.CreateMarshaler((global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs)obj) : null;
        /// <summary>
        /// Does no null check of its own; FromManaged screens out null before reaching it.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgsMethods.IID);
            public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            /// <summary>
            /// Converts an incoming pointer through the projected class's FromAbi. FromAbiArray and
            /// CopyAbiArray hand this method to the helper as their element converter.
            /// </summary>
            public static global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, the marshaler is created and immediately detached, leaving the
        /// caller one pointer to free with DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes through the inspectable helper regardless of which interface the reference was
        /// built on.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged, used to release a detached pointer.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIWebAuthenticationBrokerContinuationEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Invoked with an inspectable of this runtime class, and the result wraps its ObjRef as
        /// the typed continuation event args.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
                return new global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs(inspectable.ObjRef);
        }
    }
}
