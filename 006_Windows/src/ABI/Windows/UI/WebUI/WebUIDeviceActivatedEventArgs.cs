namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct WebUIDeviceActivatedEventArgs
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IDeviceActivatedEventArgsMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    sealed class WebUIDeviceActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
