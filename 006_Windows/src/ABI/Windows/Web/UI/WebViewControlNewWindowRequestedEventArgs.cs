namespace ABI.Windows.Web.UI
{
#if !NET
    using global::System;
#endif

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebViewControlNewWindowRequestedEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgsMethods.IID, isAggregating: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgsMethods.IID, isAggregating: true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.FromAbiArray(box, global::ABI.Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs.FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.CopyAbiArray(array, box, global::ABI.Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs.FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlNewWindowRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs(inspectable.ObjRef);
    }
}
