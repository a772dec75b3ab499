/*
 * Provides the ABI conversions for WebUIWebAccountProviderActivatedEventArgs, exposing it to
 * native code as IWebAccountProviderActivatedEventArgs. There are two outbound forms:
 * CreateMarshaler returns a disposable IObjectReference, while CreateMarshaler2 returns an
 * ObjectReferenceValue. FromManaged detaches that ObjectReferenceValue to a bare pointer, and
 * CreateMarshalerArray builds one per element. Inbound pointers, single or in arrays, go through
 * FromAbi. Each outbound result has a matching Dispose member, and the attribute class supplies
 * the runtime's wrapper factory.
 */
using System;

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIWebAccountProviderActivatedEventArgs
    {
        /// <summary>
        /// Null returns null. A non-null object is viewed as IWebAccountProviderActivatedEventArgs
        /// before marshaling, so the reference is built on that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs>.CreateMarshaler((global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs)obj) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgsMethods.IID);
            /// <summary>
            /// Accepts null and returns IntPtr.Zero, so a null from CreateMarshaler can be passed
            /// straight through.
            /// </summary>
            public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            public static global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Pairs with DisposeMarshalerArray, which releases in one call every element marshaler
        /// made here by CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes objects read from the boxed native array into the caller's array, converting each
        /// one with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers that CreateMarshalerArray gathered.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIWebAccountProviderActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
                // Builds the typed wrapper on the inspectable's ObjRef, so the runtime can surface
                // web-account-provider activation as this class.
                return new global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
