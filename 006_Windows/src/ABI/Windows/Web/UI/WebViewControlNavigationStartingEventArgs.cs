namespace ABI.Windows.Web.UI
{
#if !NET
    using global::System;
#endif

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebViewControlNavigationStartingEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.UI.IWebViewControlNavigationStartingEventArgsMethods.IID, isAggregating: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.UI.IWebViewControlNavigationStartingEventArgsMethods.IID, isAggregating: true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.FromAbiArray(box, global::ABI.Windows.Web.UI.WebViewControlNavigationStartingEventArgs.FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.CopyAbiArray(array, box, global::ABI.Windows.Web.UI.WebViewControlNavigationStartingEventArgs.FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlNavigationStartingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs(inspectable.ObjRef);
    }
}
