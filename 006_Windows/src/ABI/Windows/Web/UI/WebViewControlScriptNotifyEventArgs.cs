/*
 * Marshals Windows.Web.UI.WebViewControlScriptNotifyEventArgs between managed code and the WinRT
 * ABI. The struct's static methods turn an instance into a marshaler or a raw pointer tied to
 * IWebViewControlScriptNotifyEventArgs, and they turn pointers back into projected objects. Its
 * array members wrap MarshalInterfaceHelper and feed it these single-object methods as converters
 * for each element. Each Create or FromManaged result must reach its matching Dispose call. The
 * factory attribute below creates the projected class from an IInspectable.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this helper out of IntelliSense listings. The type stays
    /// usable from code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebViewControlScriptNotifyEventArgs
    {
        /// <summary>
        /// A null input short-circuits to null. Any other input gets a marshaler for the
        /// ScriptNotify interface IID, which DisposeMarshaler later frees.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.UI.IWebViewControlScriptNotifyEventArgsMethods.IID, isAggregating: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.UI.IWebViewControlScriptNotifyEventArgsMethods.IID, isAggregating: true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Defers to the projected class's FromAbi. FromAbiArray and CopyAbiArray use this method
        /// for each element.
        /// </summary>
        public static global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument becomes IntPtr.Zero. Otherwise CreateMarshaler2 builds the reference,
        /// and Detach passes its pointer to the caller, who releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 value per element. The combined result is freed only by
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>.FromAbiArray(box, global::ABI.Windows.Web.UI.WebViewControlScriptNotifyEventArgs.FromAbi);
        /// <summary>
        /// Fills the caller's existing managed array from the boxed ABI data, converting entries
        /// with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>.CopyAbiArray(array, box, global::ABI.Windows.Web.UI.WebViewControlScriptNotifyEventArgs.FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray. It frees the marshalers that method built for the
        /// elements.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlScriptNotifyEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference from the given IInspectable in a new projected instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs(inspectable.ObjRef);
    }
}
